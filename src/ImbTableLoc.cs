namespace WGestCom {
    /// <summary>
    /// Interface dédiée pour la gestion de la table des localisables.
    /// </summary>
    [
        System.Runtime.InteropServices.ComImport,
        System.Runtime.InteropServices.Guid("30017AE8-0001-3C71-AEB4-0000E80C11B9"),
        System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)
    ]
    public interface ImbTableLoc : sggComLib.ITable {
        //
        // Résumé :
        //     Returns an enumerator that iterates through a collection.
        //
        // Renvoie :
        //     An System.Collections.IEnumerator object that can be used to iterate through
        //     the collection.
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [System.Runtime.InteropServices.DispId(-4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// ID table
        /// </summary>
        [System.Runtime.InteropServices.DispId(1001)]
        int TableId { [System.Runtime.InteropServices.DispId(1001)] get; }
        /// <summary>
        /// Nom de la table
        /// </summary>
        [System.Runtime.InteropServices.DispId(1003)]
        string TableName { [System.Runtime.InteropServices.DispId(1003)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }
        /// <summary>
        /// Titre de la table
        /// </summary>
        [System.Runtime.InteropServices.DispId(1004)]
        string TableTitle { [System.Runtime.InteropServices.DispId(1004)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }
        /// <summary>
        /// True sur table en consultation seule.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1005)]
        bool ReadOnly { [System.Runtime.InteropServices.DispId(1005)] get; }
        /// <summary>
        /// Nom de l'entité de fiche.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1006)]
        string RecorName { [System.Runtime.InteropServices.DispId(1006)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }
        /// <summary>
        /// Index courant dans la table contenue
        /// </summary>
        [System.Runtime.InteropServices.DispId(1007)]
        int CurN { [System.Runtime.InteropServices.DispId(1007)] get; }
        /// <summary>
        /// Nombre de lignes de la table
        /// </summary>
        [System.Runtime.InteropServices.DispId(1008)]
        int NbN { [System.Runtime.InteropServices.DispId(1008)] get; }
        /// <summary>
        /// Identifiant unique de la ligne courante
        /// </summary>
        [System.Runtime.InteropServices.DispId(1009)]
        int CurUD { [System.Runtime.InteropServices.DispId(1009)] get; }
        /// <summary>
        /// Index de position courante dans la table contenue
        /// </summary>
        [System.Runtime.InteropServices.DispId(1010)]
        int CurIndex { [System.Runtime.InteropServices.DispId(1010)] get; [System.Runtime.InteropServices.DispId(1010)] [param: System.Runtime.InteropServices.In] set; }
        /// <summary>
        /// Ligne courante supprimée ou brouillon
        /// </summary>
        [System.Runtime.InteropServices.DispId(1011)]
        bool Deleted { [System.Runtime.InteropServices.DispId(1011)] get; }
        /// <summary>
        /// Renvoi fiche attachée
        /// </summary>
        [System.Runtime.InteropServices.DispId(1012)]
        sggComLib.Document Document { [System.Runtime.InteropServices.DispId(1012)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
        /// <summary>
        /// Renvoie valeur du champ sous forme d'une variable (numérique, chaîne,
        /// date/heure,…) - non utilisable pour renvoyer les document texte, localisable ou
        /// paramétrable
        /// </summary>
        /// <param name="FieldId">ID du champ</param>
        [System.Runtime.InteropServices.DispId(2000)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetVal([System.Runtime.InteropServices.In] int FieldId);
        /// <summary>
        /// Renvoie valeur d'un champ assujetti à un répertoire sous forme d'une variable
        /// </summary>
        /// <param name="FieldId">ID du champ</param>
        /// <param name="Ligne">Ligne dans le tableau</param>
        /// <param name="Col">Colonne dans le tableau</param>
        [System.Runtime.InteropServices.DispId(2013)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetValLC([System.Runtime.InteropServices.In] int FieldId, [System.Runtime.InteropServices.In] int Ligne, [System.Runtime.InteropServices.In] int Col);
        /// <summary>
        /// Renvoie référence (numéro dans répertoire) d'un champ assujetti à un répertoire
        /// </summary>
        /// <param name="FieldId">ID du champ</param>
        [System.Runtime.InteropServices.DispId(2001)]
        int GetValRef([System.Runtime.InteropServices.In] int FieldId);
        /// <summary>
        /// Renvoie valeur d'un champ document texte sous forme d'une chaîne au format RTF
        /// </summary>
        /// <param name="FieldId">ID du champ</param>
        [System.Runtime.InteropServices.DispId(2002)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetValRtf([System.Runtime.InteropServices.In] int FieldId);
        /// <summary>
        /// Renvoie image ("paramétrable") d'un champ au format paramétrable (image + points
        /// localisables)
        /// </summary>
        /// <param name="FieldId">ID du champ</param>
        [System.Runtime.InteropServices.DispId(2011)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        sggComLib.IImage GetValPict([System.Runtime.InteropServices.In] int FieldId);
        /// <summary>
        /// Fixe valeur à un champ
        /// </summary>
        /// <param name="FieldId">ID du champ</param>
        /// <param name="Value">variable de valeur à attribuer</param>
        [System.Runtime.InteropServices.DispId(2004)]
        void SetVal([System.Runtime.InteropServices.In] int FieldId, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Value);
        /// <summary>
        /// Fixe valeur à un champ assujetti à un répertoire
        /// </summary>
        /// <param name="FieldId">ID du champ</param>
        /// <param name="Ligne">Ligne dans le tableau</param>
        /// <param name="Col">Colonne dans le tableau</param>
        /// <param name="Value">variable de valeur à attribuer</param>
        [System.Runtime.InteropServices.DispId(2014)]
        void SetValLC([System.Runtime.InteropServices.In] int FieldId, [System.Runtime.InteropServices.In] int Ligne, [System.Runtime.InteropServices.In] int Col, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Value);
        /// <summary>
        /// Fixe référence (numéro dans répertoire) à un champ assujetti à un répertoire
        /// </summary>
        /// <param name="FieldId">ID du champ</param>
        /// <param name="Value">valeur à attribuer</param>
        [System.Runtime.InteropServices.DispId(2005)]
        void SetValRef([System.Runtime.InteropServices.In] int FieldId, [System.Runtime.InteropServices.In] int Value);
        /// <summary>
        /// Fixe valeur à un champ document texte/table sous forme d'une chaîne au format RTF
        /// </summary>
        /// <param name="FieldId">ID du champ</param>
        /// <param name="Value">valeur à attribuer</param>
        [System.Runtime.InteropServices.DispId(2006)]
        void SetValRtf([System.Runtime.InteropServices.In] int FieldId, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Value);
        /// <summary>
        /// Fixe valeur à un champ image ("localisable") sous forme d'un interface d'objet
        /// </summary>
        /// <param name="FieldId">ID du champ</param>
        /// <param name="pPict">Interface d'objet image "paramétrable"</param>
        [System.Runtime.InteropServices.DispId(2012)]
        void SetValPict([System.Runtime.InteropServices.In] int FieldId, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] sggComLib.IImage pPict);
        /// <summary>
        /// RAZ d'un champ
        /// </summary>
        /// <param name="FieldId">ID du champ</param>
        /// <param name="Ligne">Ligne dans le tableau (si nécessaire)</param>
        /// <param name="Col">Colonne dans le tableau (si nécessaire)</param>
        [System.Runtime.InteropServices.DispId(2008)]
        void ClearVal([System.Runtime.InteropServices.In] int FieldId, [System.Runtime.InteropServices.In] int Ligne = 0, [System.Runtime.InteropServices.In] int Col = 0);
        /// <summary>
        /// RAZ de toute la ligne courante
        /// </summary>
        /// <param name="ClearUD">sauf champ identifiant unique</param>
        [System.Runtime.InteropServices.DispId(2009)]
        void Clear([System.Runtime.InteropServices.In] bool ClearUD = true);
        /// <summary>
        /// Renvoie l'indexeur des champs
        /// </summary>
        [System.Runtime.InteropServices.DispId(2010)]
        sggComLib.IFieldColl Fields { [System.Runtime.InteropServices.DispId(2010)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
        /// <summary>
        /// Remplir une table temporaire avec les valeurs d'un champ numérique
        /// </summary>
        /// <param name="FieldId">ID du champ contenant les valeurs (incrément, identifiant,
        /// numéro, montant,...)</param>
        /// <param name="pTable">Table temporaire à remplir</param>
        /// <param name="Opts">REMPLIR_FORCER, REMPLIR_INVERSE, REMPLIR_CUMUL,
        /// REMPLIR_MOINS,REMPLIR_REMPLACE</param>
        [System.Runtime.InteropServices.DispId(2020)]
        void FillValList([System.Runtime.InteropServices.In] int FieldId, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] sggComLib.Table pTable, [System.Runtime.InteropServices.In] int Opts);
        /// <summary>
        /// Pose une variable sur le PickList du champ
        /// </summary>
        /// <param name="FieldId">ID du champ </param>
        /// <param name="Options">MODE_NORMAL, MODE_INDEX, MODE_INDEX_ONLY </param>
        /// <param name="szDef">Common definition </param>
        [System.Runtime.InteropServices.DispId(2021)]
        int PickupVal([System.Runtime.InteropServices.In] int FieldId, [System.Runtime.InteropServices.In] sggComLib.ePickMode Options, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string szDef);
        /// <summary>
        /// Déclencher une action de champs animés (source de données)
        /// </summary>
        /// <param name="FieldId">ID du champ</param>
        /// <param name="Action">réservé</param>
        [System.Runtime.InteropServices.DispId(2022)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string DoFieldAction([System.Runtime.InteropServices.In] int FieldId, [System.Runtime.InteropServices.In] int Action);
        /// <summary>
        /// Renvoie les dimensions d'un champ array
        /// </summary>
        [System.Runtime.InteropServices.DispId(2023)]
        void GetFieldDim([System.Runtime.InteropServices.In] int FieldId, out int NbLines, out int NbCols);
        /// <summary>
        /// Lire la première fiche
        /// </summary>
        [System.Runtime.InteropServices.DispId(2024)]
        bool First();
        /// <summary>
        /// Lire la fiche suivante
        /// </summary>
        [System.Runtime.InteropServices.DispId(2025)]
        bool Next();
        /// <summary>
        /// Lire la fiche précédente
        /// </summary>
        [System.Runtime.InteropServices.DispId(2026)]
        bool Prev();
        /// <summary>
        /// Lire la dernière fiche
        /// </summary>
        [System.Runtime.InteropServices.DispId(2027)]
        bool Last();
        /// <summary>
        /// Lire la nième fiche
        /// </summary>
        [System.Runtime.InteropServices.DispId(2028)]
        bool ReadN([System.Runtime.InteropServices.In] int N);
        /// <summary>
        /// Renvoie numéro dans l'ordre du tableau à partir d’un numéro d’enregistrement
        /// </summary>
        [System.Runtime.InteropServices.DispId(2029)]
        int GetNFromUD([System.Runtime.InteropServices.In] int UD);
        /// <summary>
        /// Renvoie numéro d'enregistrement à partir d’un numéro dans l'ordre du tableau
        /// </summary>
        [System.Runtime.InteropServices.DispId(2030)]
        int GetUDFromN([System.Runtime.InteropServices.In] int N);
        /// <summary>
        /// Lire la fiche UD
        /// </summary>
        [System.Runtime.InteropServices.DispId(2031)]
        bool ReadUD([System.Runtime.InteropServices.In] int UD);
        /// <summary>
        /// Lire selon critère
        /// </summary>
        /// <param name="Mode">First, Next, Prev, Last, N, UD</param>
        /// <param name="Index">si ReadN ou ReadUD</param>
        [System.Runtime.InteropServices.DispId(2032)]
        bool Read([System.Runtime.InteropServices.In] sggComLib.eReadMode Mode, [System.Runtime.InteropServices.In] int Index);
        /// <summary>
        /// Rend true s'il y a un enregistrement pour index
        /// </summary>
        /// <param name="Index">N entre 1 et NbN</param>
        [System.Runtime.InteropServices.DispId(2033)]
        bool Exists([System.Runtime.InteropServices.In] int Index);
        /// <summary>
        /// Renvoie nom de l'index, 0 sinon
        /// </summary>
        /// <param name="NameType">NAME_SINGULAR, NAME_PLURIEL ou NAME_COLLECTION</param>
        [System.Runtime.InteropServices.DispId(2034)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string IndexName([System.Runtime.InteropServices.In] int Index, [System.Runtime.InteropServices.In] int NameType);
        /// <summary>
        /// Write persists the current row, unlike Update below, which ends entry or editing without
        /// writing to disk. Its int result is returned as is and its meaning is not defined here,
        /// so check it against the component before treating any value as success. TypeLibType 4160
        /// marks this as a dual, dispatchable interface, so the order of declarations sets the
        /// vtable slots. DispId 2035 must keep matching the component's dispatch table, and moving,
        /// inserting or removing members above this one would make early-bound calls reach the
        /// wrong method.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2035)]
        int Write();
        /// <summary>
        /// Fin de saisie ou modification sans écriture sur disque
        /// </summary>
        [System.Runtime.InteropServices.DispId(2036)]
        void Update();
        /// <summary>
        /// Supprime la fiche courante
        /// </summary>
        [System.Runtime.InteropServices.DispId(2037)]
        void Delete();
        /// <summary>
        /// Nouveau brouillon
        /// </summary>
        [System.Runtime.InteropServices.DispId(2038)]
        void MakeEmpty();
        /// <summary>
        /// Pour vérifier contenu d'une fiche
        /// </summary>
        /// <param name="ShowErrors">Montrer les erreurs si > 0</param>
        /// <param name="ppVerif">Objet Verif contenant les détails des erreurs sauf si
        /// ShowErrors > 0</param>
        [System.Runtime.InteropServices.DispId(2039)]
        int VerifyRecord([System.Runtime.InteropServices.In] bool ShowErrors, [System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out sggComLib.Verif ppVerif);
        /// <summary>
        /// Démarrer une séquence de transactions
        /// </summary>
        [System.Runtime.InteropServices.DispId(2050)]
        void StartTransaction();
        /// <summary>
        /// Terminer une séquence de transactions
        /// </summary>
        [System.Runtime.InteropServices.DispId(2051)]
        void EndTransaction();
        /// <summary>
        /// Initialiser une table localisable comme la ligne localisable courante dans le champ
        /// </summary>
        /// <param name="FieldId">ID du champ localisable</param>
        /// <returns>une nouvelle table localisable ou 0 si une erreur</returns>
        [System.Runtime.InteropServices.DispId(2052)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        sggComLib.Table InitLocTable([System.Runtime.InteropServices.In] int FieldId);
        /// <summary>
        /// Renvoie la carte associée au champ dans une table localisable
        /// </summary>
        /// <param name="FieldId">ID du champ localisable</param>
        /// <param name="pTable">Table localisable non empty pour recevoir la carte</param>
        [System.Runtime.InteropServices.DispId(2003)]
        void GetLocTable([System.Runtime.InteropServices.In] int FieldId, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] sggComLib.Table pTable);
        /// <summary>
        /// Stocker une table localisable comme valeur de la ligne localisable courante dans le
        /// champ
        /// </summary>
        /// <param name="FieldId">ID du champ localisable</param>
        /// <param name="ppTable">Table localisable renseignée (références en région bitmap
        /// pondérées ou % 0-100)</param>
        [System.Runtime.InteropServices.DispId(2007)]
        void SetLocTable([System.Runtime.InteropServices.In] int FieldId, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] sggComLib.Table ppTable);
        /// <summary>
        /// Code du localisable.
        /// </summary>
        [System.Runtime.InteropServices.DispId(59)]
        string fldCode { [System.Runtime.InteropServices.DispId(59)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [System.Runtime.InteropServices.DispId(59)] [param: System.Runtime.InteropServices.In] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }
        /// <summary>
        /// Libellé du localisable.
        /// </summary>
        [System.Runtime.InteropServices.DispId(60)]
        string fldLib { [System.Runtime.InteropServices.DispId(60)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [System.Runtime.InteropServices.DispId(60)] [param: System.Runtime.InteropServices.In] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }
        /// <summary>
        /// Code EAN13 du localisable.
        /// </summary>
        [System.Runtime.InteropServices.DispId(61)]
        string fldEAN13 { [System.Runtime.InteropServices.DispId(61)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [System.Runtime.InteropServices.DispId(61)] [param: System.Runtime.InteropServices.In] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }
    }

    /// <summary>
    /// Interface dédiée pour récupérer le contenu des champs de la table des localisables.
    /// </summary>
    [
        System.Runtime.InteropServices.ComImport,
        System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable),
        System.Runtime.InteropServices.Guid("36017AE8-0001-3C71-AEB4-0000E80C11B9")
    ]
    public interface ImbTableLocRecord {
        /// <summary>
        /// Code du localisable.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        string fldCode { [System.Runtime.InteropServices.DispId(1)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }
        /// <summary>
        /// Libellé du localisable.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        string fldLib { [System.Runtime.InteropServices.DispId(2)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }
        /// <summary>
        /// Code EAN13 du localisable.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        string fldEAN13 { [System.Runtime.InteropServices.DispId(3)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }
    }
}
