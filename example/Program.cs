// The start for a client of Interop.WGestCom: it drives the stand-in server through the
// library's interfaces, as it would drive the WGestCom server over COM.
namespace Example
{
    using System;
    using System.Runtime.InteropServices;
    using WGestCom;
    using WGestComServer;

    static class Program
    {
        static void Main()
        {
            // The using block disposes the server when Run returns or throws, so disposal comes
            // after every call Run makes through the server's interfaces.
            using (var server = new Server())
                Run(server);
        }

        static void Run(Server server)
        {
            WGestComApp app = server.Application;
            Console.WriteLine("Started " + app.get_Name(0));

            // OpenSoc and OpenFile are two ways of opening a company. The loop below lists
            // whatever EnumSocietes(false) returns, and the cast requires that to be a
            // CamTableSoc.
            app.OpenSoc("Demo", "demo.dba", "user", "", 0);
            app.OpenFile("/data/Second.wgc", "user", "", 0);
            Console.WriteLine("Companies opened:");
            foreach (CamTableSocRecord soc in (CamTableSoc)app.EnumSocietes(false))
                Console.WriteLine("  " + soc.fldName + " (" + soc.fldFile + ")");

            // OpenTable takes the table id as an int, so the enum member is cast. The result is
            // cast to the concrete table type so that its typed fields can be reached.
            var gammes = (WgcTableGamme)app.OpenTable((int)eTableIds.kWgcTableIdGamme);
            foreach (var (code, label) in new[] { ("G1", "First range"), ("G2", "Second range") })
            {
                // Clear runs before each pair of assignments, so each Write starts from a cleared
                // record rather than from the record written in the previous pass.
                gammes.Clear();
                gammes.fldCodGam = code;
                gammes.fldDesGam = label;
                Console.WriteLine("Wrote " + code + " as UD " + gammes.Write());
            }

            Console.WriteLine(gammes.TableName + " by First/Next and GetVal:");
            // The loop ends when First or Next returns false, so an empty table prints only the
            // heading.
            for (bool ok = gammes.First(); ok; ok = gammes.Next())
                Console.WriteLine("  " + gammes.CurN + ": " + gammes.GetVal((int)eWgcTableGammeFieldIds.kWgcFidGammeCodGam)
                    + " " + gammes.GetVal((int)eWgcTableGammeFieldIds.kWgcFidGammeDesGam));

            // Update acts on the record First just read, with only its label changed. Last then
            // moves to the final record, and Delete removes it.
            gammes.First();
            gammes.fldDesGam = "First range, renamed";
            gammes.Update();
            gammes.Last();
            gammes.Delete();
            Console.WriteLine("Updated G1 and deleted G2; by foreach:");
            foreach (WgcTableGammeRecord r in gammes)
                Console.WriteLine("  " + r.fldCodGam + " " + r.fldDesGam);

            var task = (CtaTaskCompteOpen)app.CreateTask(1);
            task.fldMode = 1;
            // Task parameters are set by number. The loop below reads them back from server.Runs
            // and prints their keys as DispIds.
            task.Params.SetVal(2, "411000");
            task.Run();
            foreach (var run in server.Runs)
            {
                Console.WriteLine("The server ran " + run.Task.Name + " with:");
                foreach (var p in run.Params)
                    Console.WriteLine("  DispId " + p.Key + " = " + p.Value);
            }

            var verif = app.CreateVerif();
            var journal = (CtaEngJournal)app.CreateEngine((int)eEngineIds.kCtaEngIdJournal);
            foreach (var (code, title) in new[] { ("VT", "Sales"), ("HA", "Purchases") })
            {
                journal.Create();
                journal.Code = code;
                journal.Intitule = title;
                Console.WriteLine("Saved journal " + code + ": " + journal.Save(verif));
            }
            var journals = journal.GetTable(default(eCtaJrnFilter));
            for (bool ok = journals.First(); ok; ok = journals.Next())
                Console.WriteLine("  in GetTable: " + journals.GetVal(0) + " " + journals.GetVal(1));
            Console.WriteLine("Journal VT exists: " + journal.Exist("VT"));
            // Del takes no code, so it acts on the journal that Load made current, here VT, and HA
            // stays.
            journal.Load("VT");
            Console.WriteLine("Loaded VT: " + journal.Intitule);
            journal.Del(verif);
            Console.WriteLine("Deleted VT; it exists: " + journal.Exist("VT") + ", HA exists: " + journal.Exist("HA"));

            IAppEvent_NotifyEventHandler handler = (client, selector, args) => "seen " + selector + "(" + args + ") for " + client;
            // remove_Notify later gets the same delegate instance, so the handler can be found and
            // detached. The count printed after that shows how many sinks still answer.
            app.add_Notify(handler);
            foreach (var answer in server.Notify("Example", "DocChanged", "Demo"))
                Console.WriteLine("Notify answered: " + answer);
            app.remove_Notify(handler);
            Console.WriteLine("Handler removed; sinks answering now: " + server.Notify("Example", "DocChanged", "Demo").Length);

            try
            {
                // An id outside the known table ids makes OpenTable throw a COMException, which is
                // caught here. Any other exception type still propagates out of Run.
                app.OpenTable(12345);
            }
            catch (COMException e)
            {
                Console.WriteLine("OpenTable(12345) failed: " + e.Message);
            }
        }
    }
}
