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
            var server = new Server();
            WGestComApp app = server.Application;
            Console.WriteLine("Started " + app.get_Name(0));

            app.OpenSoc("Demo", "demo.dba", "user", "", 0);
            app.OpenFile("/data/Second.wgc", "user", "", 0);
            Console.WriteLine("Companies opened:");
            foreach (CamTableSocRecord soc in (CamTableSoc)app.EnumSocietes(false))
                Console.WriteLine("  " + soc.fldName + " (" + soc.fldFile + ")");

            var gammes = (WgcTableGamme)app.OpenTable((int)eTableIds.kWgcTableIdGamme);
            foreach (var (code, label) in new[] { ("G1", "First range"), ("G2", "Second range") })
            {
                gammes.Clear();
                gammes.fldCodGam = code;
                gammes.fldDesGam = label;
                Console.WriteLine("Wrote " + code + " as UD " + gammes.Write());
            }

            Console.WriteLine(gammes.TableName + " by First/Next and GetVal:");
            for (bool ok = gammes.First(); ok; ok = gammes.Next())
                Console.WriteLine("  " + gammes.CurN + ": " + gammes.GetVal((int)eWgcTableGammeFieldIds.kWgcFidGammeCodGam)
                    + " " + gammes.GetVal((int)eWgcTableGammeFieldIds.kWgcFidGammeDesGam));

            gammes.First();
            gammes.fldDesGam = "First range, renamed";
            gammes.Update();
            gammes.Last();
            gammes.Delete();
            Console.WriteLine("Updated G1 and deleted G2; by foreach:");
            foreach (WgcTableGammeRecord r in gammes)
                Console.WriteLine("  " + r.fldCodGam + " " + r.fldDesGam);

            try
            {
                app.OpenTable(12345);
            }
            catch (COMException e)
            {
                Console.WriteLine("OpenTable(12345) failed: " + e.Message);
            }
        }
    }
}
