namespace WGestCom
{
	#pragma warning disable 108
	#pragma warning disable 114

	/// <summary>
	/// Symboles des Web-Services pour la serie des bilans
	/// </summary>
	public enum eWsIds
	{
		/// <summary>
		/// The numbers are explicit because other components use them as fixed identifiers.
		/// Reordering members is harmless, but changing a value breaks every caller that stored or
		/// sent the old one. Members with low numbers, from 1 to 9, sit apart from the module
		/// blocks below.
		/// </summary>
		kCamWsIdPrn = 1,          // Objet CPrn: dossier d'édition
		kCamWsIdCtyCountry = 2,   // Objet CCty: gestion des pays
		kCamWsIdUStat = 3,          // Object CUStat: section statistique définie par l'utilisateur.
		kCamWsIdLiv = 4,          // Objet CLiv:  liens divers  entre codes 
		kCamWsIdSysScp = 5,       // Objet CSysScp: Données systeme
		kCamWsIdProt = 6,         // Objet CProt: Gestion de la liste des processus
		kCamWsIdWru = 7,           // Objet CWru : Raccourcis de l'explorateur
		kCamWsIdDoc = 8,           // Objet CDoc: Gestion de la liste des documents joints
		kCamWsIdZcc = 9,            //Object CZC: Gestion des codes postaux

		/// <summary>
		/// Each module after the first group gets a block of a thousand numbers, with its first
		/// member at the block base plus one. For example 52001 is block 52, index 1, and 105063 is
		/// block 105, index 63. A new member should take an unused number inside its module's block
		/// so it cannot collide with another module.
		/// </summary>
		kCacWsIdUser = 52001,      // Objet CacUser: Utilisateurs Windev

		kCedWsIdRsm = 55001,       // Objet Ced1: Fichier résumé des éditions
		kCedWsIdDico = 55002,      // Object Ced2: Dictionnaire des codes de translation XML
		kCedWsIdRTransl = 55003,    // Objet Ced3 : Tansalatation value liste

		/// <summary>
		/// These two members have no object comment, but their values are fixed in the same way as
		/// the others. 77001 and 77002 open block 77.
		/// </summary>
		kEtaWsIdFmt = 77001,
		kEtaWsIdChain = 77002,

		kImbWsIdFam = 81001,      // Objet CImbFam: famille d'immo
		kImbWsIdCoDeg = 81002,    // Objet CImCoDeg: Liens coeff degressif
		kImbWsIdParImo = 81005,   // Objet CImParImo: Paramètres d'immobilisation
		kImbWsIdImo = 81006,      // Objet CImImo: un élément immob
		kImbWsIdVir = 81007,      // Objet CImVir: un virement
		kImbWsIdHisto = 81008,    // Objet CImHisto: Historique des modifications portées
		kImbWsIdLoc = 81009,      // Objet CImLoc: Localisation
		kImbWsIdPmv = 81011,      // Objet CImPmv:Liens créances - plus-values sur immos
		kImbWsIdReint = 81012,    // Objet CImReint:Liens créances - réintégrations fiscales sur immos
		kImbWsIdTvaRev = 81013,   // Objet CImTvaRev:Liens créances - TVA à  reverser
		kImbWsIdTabImo = 81015,   // Objet CTabImo : Historique des calculs des tableaux d'amortissement / dépréciation
		/// <summary>
		/// This member holds 81050 in the 81000 block so that number stays taken. Renaming or
		/// removing it frees the value, and a later member could reuse a number that stored data or
		/// callers already treat as this entry.
		/// </summary>
		kImbWsId_NoUSE = 81050,
		kImbWsIdInv = 81051,      // Objet CImInv: Inventaire
		/// <summary>
		/// Inside a block the numbers need not be contiguous. Here 81051 and 81052 follow the
		/// reserved 81050, and earlier gaps such as 81003, 81004 and 81010 are never assigned.
		/// Check the whole block before picking a number so none is duplicated.
		/// </summary>
		kImbWsIdInvCur = 81052,   // Objet CImInvMat: Inventaire du Compte d'immobilisation données sur par emplacement.

		kEmpWsIdEmprunt = 84001,
		/// <summary>
		/// This keeps 84050 reserved in the 84000 block, like 81050 in the 81000 block. The members
		/// after it continue above it, at 84052.
		/// </summary>
		kEmpWsId_NoUSE = 84050,
		kEmpWsIdEmpMem = 84052,

		kIrbWsIdListAPoint = 94001,
		kIrbWsIdBkn = 94002,

		/// <summary>
		/// The 97000 block is the largest and has many gaps, for example 97004, 97009 and 97011. C#
		/// allows two members with the same value without error, so the compiler will not catch a
		/// duplicate. A clash would only show at run time, when one object's number maps to two
		/// names.
		/// </summary>
		kWgcWsIdArticles = 97001,     // Objet CWgcArtistes: gestion des articles
		kWgcWsIdFamArt = 97002,       // Objet CWgcFamArt:  gestion des familles d'articles
		kWgcWsIdDepots = 97003,       // Objet CWgcDepots: gestion des dépôts
		kWgcWsIdTarifFam = 97005,     // Objet CWgcTarifFam: tarification d'articles par famille
		kWgcWsIdMvtStock = 97006,     // Objet CWgcMvstock : gestion des mouvements de stock
		kWgcWsIdCli = 97007,          // Objet CWgcCli: gestion des clients
		kWgcWsIdFourn = 97008,        // Objet CWgcFourn: gestion des fournisseurs
		kWgcWsIdAbon = 97010,         // Objet CWgcAbon: gestion des abonnements
		kWgcWsIdRepre = 97012,        // Objet CWgcRepre: gestion des représentants
		kWgcWsIdPieceHCli = 97014,    // Objet CWgcPieceHCli: gestion des pieces client
		kWgcWsIdRegCli = 97015,       // Objet CWgcRegCli: gestion des règlements client
		kWgcWsIdPieceLCli = 97016,    // Objet CWgcPieceLCli: gestion des pieces lignes client
		kWgcWsIdRegStk = 97022,       // Objet CWgcRegStk: gestion des retour de stock
		kWgcWsIdSoc = 97026,          // Objet CWgc: Gestion des données propres à la société
		kWgcWsIdBQ = 97027,           // Objet CWgcBQ: Gestion des données banques.
		kWgcWsIdTpf = 97029,          // Objet CWgcTpsFin: Page Temps financier des articles recurrents 
		kWgcWsIdMailingCli = 97031,   // Objet CWgcMailingCli: gestion des mailings clients
		kWgcWsIdRelanceCli = 97032,   // Objet CWgcRelanceCli: gestion des relances clients
		kWgcWsIdDesPicCli = 97036,    // Objet CWgcDesPicCli: gestion des lignes descriptives de pièces sur client
		kWgcWsIdMemNoc = 97039,       // Objet CWgcMemNoc: Gestion des mémorisations d'en-tête communes d'estimés clients
		kWgcWsIdPieceHFou = 97043,    // Objet CWgcPieceHFou: gestion des pieces Fournisseur
		kWgcWsIdDesPifFou = 97044,    // Objet CWgcDesPifFou: gestion des lignes descriptives de pièces sur fournisseur
		kWgcWsIdMemNocBilAss = 97045, // Objet CWgcMemNocBilAss:gestion des mémorisations d'en-têtes liées 
		kWgcWsIdPieceLFou = 97046,    // Objet CWgcPieceLFou: gestion des pieces lignes Fournisseur
		kWgcWsIdRegFou = 97048,       // Objet CWgcRegFou: gestion des règlements Fournisseur
		kWgcWsIdImpArt = 97049,       // Objet CWgcImpArt:import d'articles
		kWgcWsIdImpCli = 97050,       // Objet CWgcImpCli: import de clients
		kWgcWsIdImpRep = 97051,       // Objet CWgcImpCli: import de représentants
		kWgcWsIdImpFou = 97052,       // Objet CWgcImpFou: import de fournisseurs
		kWgcWsIdEcoTaxes = 97053,     // Objet CWgcEcoTax: écotaxes associées à des codes postaux
		kWgcWsIdWysPicCli = 97054,    // Objet CWgcWysPicCli: gestion des WYSIWYG associés aux descriptifs de pièce sur document client
		kWgcWsIdGProd = 97055,
		kWgcWsIdPros = 97056,         // Objet CWgcPros
		kWgcWsIdImpPros = 97057,      // Objet CWgcImpPros
		kWgcWsIdSerieLot = 97058,     // Objet CWgcSerieLot
		kWgcWsIdCritG = 97059,
		kWgcWsIdValCritG = 97060,
		/// <summary>
		/// Members from here to 97067 hold fabrication objects even though they use the kWgc prefix
		/// and the 97000 block. Their numbering follows the block, not the prefix in the object
		/// names.
		/// </summary>
		kWgcWsIdGamme = 97061,        // Objet CWgaGamme : Fabrication, gestion des articles à modifier pour démarche
		kWgcWsIdAffr = 97062,         // Objet CWgaAffr : Fabrication, gestion des articles et des affaires
		kWgcWsIdRcvrEtape = 97063,    // Objet CWgaRcvrEtape : Fabrication, Gestion des contrôles des étapes de la gamme
		kWgcWsIdRcvrHisto = 97064,    // Objet CWgaRcvrHisto : Fabrication, Gestion de l'histo des contrôles des étapes de la gamme
		kWgcWsIdRcvr = 97065,         // Objet CWgaRcvrHisto : Fabrication, Gestion des articles contrôlės par démarche
		kWgcWsIdComm = 97067,         // Objet CWgaComp: Commandes de fabrication
		kWgcWsIdImpPic = 97068,       // Objet CWgcImpPic: import des pièces
		kWgcWsIdImpReg = 97069,       // Objet CWgcImpReg: import des règlements

		/// <summary>
		/// Blocks above 100000 still fit easily in the enum's default int type. The numbering rule
		/// is unchanged: 100001 is block 100, index 1.
		/// </summary>
		kAgnWsIdAgenda = 100001,      // Objet CAgnRvRdv: Gestion des rendez-vous

		kMtxWsIdRel = 101001,
		kMtxWsIdStep = 101002,
		kMtxWsIdGen = 101003,

		kTrfWsIdTrEc = 102001,        // Objet CTrfTrEc: Gestion des traitements EC
		kTrfWsIdHist = 102002,        // Objet CTrfFHist: Gestion de l'historique des traitements EC
		kTrfWsIdImpec = 102003,       // Objet CTrfImpEc: Gestion des traitements EC
		kTrfWsIdEdEng = 102004,

		/// <summary>
		/// The 105000 block runs up to 105063 with gaps such as 105003 to 105006. Its members must
		/// stay below 106000 so they never reach another module's range.
		/// </summary>
		kCtaWsIdMop = 105001,         // Objet CCtaMop: Gestion des modes de paiement
		kCtaWsIdCompte = 105002,      // Objet CCtaCompte: Gestion des comptes
		kCtaWsIdPar = 105007,         // Objet CCtaPar: Gestion des parmètres de société 
		kCtaWsIdJrn = 105008,         // Objet CCtaJrn: Gestion des journaux
		kCtaWsIdChq = 105009,         // Objet CCtaChq: Gestion des chéques
		kCtaWsIdDetChq = 105010,      // Objet CCtaDetChq:Gestion des detail chéques
		kCtaWsIdTxTva = 105011,       // Objet CCtaTxTva: Gestion des taux de tva
		kCtaWsIdDev = 105013,         // Objet CCtaDev: Gestion des devises
		kCtaWsIdLic = 105014,         // Objet CCtaLic: Gestion des Lettrages Tiers
		kCtaWsIdLan = 105015,         // Objet CCtaLan: Gestion des Lettrages Analytiques
		kCtaWsIdMvt = 105016,         // Objet CCtaMvt: Gestion des mouvements
		kCtaWsIdFamMod = 105017,      // Objet CCtaFamMod: Gestion des Familles de Modèles d'écritures de saisie.
		kCtaWsIdMod = 105018,         // Objet CCtaMod: Gestion des Modèles d'écritures de saisie.
		kCtaWsIdAbo = 105019,         // Objet CCtaAbo: Gestion des abonnements
		kCtaWsIdSaiRele = 105020,     // Objet CCtaSaiRele/CCtaSaiRel0 : Gestion des relevés de saisie.
		kCtaWsIdMvtP = 105021,        // Objet CCtaMvtP/CCtaMvtR: gestion des previsions ou du grand livre
		kCtaWsIdAna = 105022,         // Objet CCtaAna: Gestion des axes analytiques
		kCtaWsIdRepartM = 105023,     // Objet CCtaRepartM: Gestion des Répartitions Modèles d'écritures de saisie.
		kCtaWsIdPrev = 105024,        // Objet CCtaPrev: Gestion des prévisions 
		kCtaWsIdRB = 105025,          // Object CCtaRB: gestion des rapprochements bancaires
		kCtaWsIdRap = 105026,         // Object CCtaRap: gestion des rapprochements
		kCtaWsIdGrandLiv = 105027,    // Object CCtaGrandLiv: gestion des grand livres
		kCtaWsIdBal = 105028,         // Objet CCtaBal: gestion des balances
		kCtaWsIdJour = 105029,        // Objet CCtaJour: gestion des journaux
		kCtaWsIdCent = 105030,        // Objet CCtaCent: gestion des centralisations
		kCtaWsIdMail = 105034,        // Objet CCtaMail: gestion des mailings comptables  
		kCtaWsIdEnCour = 105035,      // Object CCtaEnCour: gestion des encours
		kCtaWsIdLetOto = 105040,      // Objet CCtaLetOto: gestion des essais de pointages automatiques 
		kCtaWsIdHRel = 105041,        // Objet CCtaHRel: gestion des historiques des relances
		kCtaWsIdREL1 = 105042,        // Objet CCtaRel1: gestion des documents rattachés (matching) aux échéances de règlement
		kCtaWsIdAboM = 105046,        // Object CCtaAboM: gestion des abonnements modèles
		kCtaWsIdDecTva = 105047,      // Objet CCtaDecTva: gestion des déclarations de tva ouvertes
		kCtaWsIdRegReel = 105050,     // Objet CCtaRegReel: gestion des régularisations de tva au réel
		kCtaWsIdRegSimp = 105051,     // Objet CCtaRegSimp: gestion des régularisations de tva au simplifié
		kCtaWsIdEtaFisc = 105052,     // Objet CCtaEtaFisc: gestion des liaisons états fiscaux et comptes
		kCtaWsIdLetNre = 105053,      // Objet CCtaLetNre: gestion des lots de lettrage non rapprochés et non lettré
		kCtaWsIdSync = 105054,        // Objet CCtaSync: gestion des liens de synchronisation
		kCtaWsIdCptBq = 105055,       // Objet CCtaCptBq: gestion des liens de synchronisation
		kCtaWsIdAboEM = 105056,       // Objet CCtaAboEM: gestion des échéances de modèles d'abonnements (financeurs remontant)
		kCtaWsIdEtaFiscAna = 105057,  // Objet CCtaEtaFiscAna: gestion des liaisons états fiscaux et axes d'analyse
		kCtaWsIdSaiLic = 105058,      // Objet CCtaSaiLic: gestion des saisies de lettrage
		kCtaWsIdSaiLan = 105059,      // Objet CCtaSaiLan: gestion des saisies de lettrage analytiques
		kCtaWsIdSaiExa = 105060,      // Objet CCtaSaiExa: gestion des gestion des propositions de lettrages exacte
		kCtaWsIdSaiRela = 105061,     // Objet CCtaSaiRela: gestion des données sur les analytiques
		kCtaWsIdNoTabNoVis = 105062,  // Objet CCtaNoTabNoVis: gestion des données des immobilisations non tabulées et non visibles
		kCtaWsIdOvdCapt = 105063,     // Objet CCtaOvdCapt: gestion des données de captation des ventes aux particuliers (résidents français) assujetties à la TVA sur la marge

		/// <summary>
		/// This block holds a single member at index 1. Further members would continue at 111002.
		/// </summary>
		kTsoWsIdPrev = 111001,        // Objet CTsoPrev: gestion des prévisions

		/// <summary>
		/// The SEPA members, 120002 and 120003, share block 120 with the plain remittance member at
		/// 120001.
		/// </summary>
		kRbqWsIdRemBq = 120001,       // Objet LRbqRemBq: gestion des remises en banque
		kRbqWsIdVirFou = 120002,      // Objet CRbqRegFouSEPA: gestion des virement fournisseurs
		kRbqWsIdRemBqSEPA = 120003,   // Objet LRbqRemBqSEPA: gestion des remises en banque SEPA
	} // enum eWsIds

	#pragma warning restore 108
	#pragma warning restore 114

}
