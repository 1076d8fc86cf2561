/*
 * Drives the library end to end through a WGestComServer Server: each test takes the Application,
 * calls interface members in the order a client would, and checks the results or what the server
 * recorded. No state is shared between tests, because each one builds its own Server.
 */
namespace WGestCom.Tests
{
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using WGestComServer;
    using Xunit;

    // Each job of the library, run through its interfaces on the stand-in server.
    public class JobTests
    {
        [Fact]
        public void OpensCompaniesAndListsThem()
        {
            WGestComApp app = new Server().Application;
            app.OpenSoc("Alpha", "alpha.dba", "user", "", 0);
            app.OpenFile("/data/Beta.wgc", "user", "", 0);
            var listed = new List<string>();
            // The cast result enumerates as CamTableSocRecord items, listing the companies in
            // opening order, whether each was opened by name or by file.
            foreach (CamTableSocRecord soc in (CamTableSoc)app.EnumSocietes(false))
                listed.Add(soc.fldName + " " + soc.fldFile);
            Assert.Equal(new[] { "Alpha alpha.dba", "Beta /data/Beta.wgc" }, listed);
        }

        [Fact]
        public void KeepsRecordsThroughTheTypedTable()
        {
            WGestComApp app = new Server().Application;
            app.OpenSoc("Alpha", "", "", "", 0);
            // The id comes from eTableIds, and the result is cast to the typed interface, so the
            // fld properties and GetVal address the same fields.
            var table = (WgcTableGamme)app.OpenTable((int)eTableIds.kWgcTableIdGamme);
            table.fldCodGam = "G1";
            // The returned int is kept so that ReadUD can return to this record later.
            int first = table.Write();
            table.Clear();
            table.fldCodGam = "G2";
            table.fldDesGam = "Two";
            table.Write();

            var codes = new List<object>();
            // First starts the walk and Next moves on, and the loop ends on their first false,
            // after G1 and G2.
            for (bool ok = table.First(); ok; ok = table.Next())
                codes.Add(table.GetVal((int)eWgcTableGammeFieldIds.kWgcFidGammeCodGam));
            Assert.Equal(new[] { "G1", "G2" }, codes);

            // ReadUD with the id from Write moves back to G1, so SetVal and Update change that
            // record rather than the last one written.
            Assert.True(table.ReadUD(first));
            table.SetVal((int)eWgcTableGammeFieldIds.kWgcFidGammeDesGam, "One");
            table.Update();
            // Last moves to G2, so Delete removes it and the foreach sees only G1.
            Assert.True(table.Last());
            table.Delete();
            var rows = new List<string>();
            foreach (WgcTableGammeRecord r in table)
                rows.Add(r.fldCodGam + " " + r.fldDesGam);
            Assert.Equal(new[] { "G1 One" }, rows);

            // An unknown table id surfaces as a COMException rather than as null.
            Assert.Throws<COMException>(() => app.OpenTable(12345));
        }

        [Fact]
        public void RunsATaskWithItsParameters()
        {
            var server = new Server();
            var task = (CtaTaskCompteOpen)server.Application.CreateTask(1);
            task.fldMode = 3;
            // fldMode and Params share one store: fldMode is index 0, and the value set at index 2
            // reads back through fldCode.
            task.Params.SetVal(2, "411000");
            Assert.Equal(3, task.Params.GetVal(0));
            Assert.Equal("411000", task.fldCode);
            task.Run();
            // Run records a single entry holding the task type and the parameters by index, and
            // index 1 is absent because it was never set.
            var run = Assert.Single(server.Runs);
            Assert.Equal(typeof(CtaTaskCompteOpen), run.Task);
            Assert.Equal(new Dictionary<int, object> { [0] = 3, [2] = "411000" }, run.Params);
        }

        [Fact]
        public void SavesLoadsAndDeletesAnEngine()
        {
            WGestComApp app = new Server().Application;
            app.OpenSoc("Alpha", "", "", "", 0);
            var verif = app.CreateVerif();
            var journal = (CtaEngJournal)app.CreateEngine((int)eEngineIds.kCtaEngIdJournal);
            journal.Create();
            journal.Code = "VT";
            journal.Intitule = "Sales";
            Assert.True(journal.Save(verif));
            // The second Create comes before Exist and Load, so Intitule is checked only after
            // Load.
            journal.Create();
            Assert.True(journal.Exist("VT"));
            Assert.True(journal.Load("VT"));
            Assert.Equal("Sales", journal.Intitule);
            // Del takes the same Verif that Save used, and afterwards Exist reports false.
            journal.Del(verif);
            Assert.False(journal.Exist("VT"));
        }

        [Fact]
        public void CarriesNotifyToEachHandler()
        {
            // The using block disposes the server even when an assert fails.
            using (var server = new Server())
            {
                WGestComApp app = server.Application;
                IAppEvent_NotifyEventHandler one = (client, selector, args) => "one " + client + " " + selector + " " + args;
                IAppEvent_NotifyEventHandler two = (client, selector, args) => "two";
                app.add_Notify(one);
                app.add_Notify(two);
                // Handlers run in the order they were added, and each handler's returned string
                // appears at that position in the result of server.Notify.
                Assert.Equal(new[] { "one C Sel A", "two" }, server.Notify("C", "Sel", "A"));
                // Removing a handler drops only that handler, and adding one again after all were
                // removed starts delivery again.
                app.remove_Notify(one);
                Assert.Equal(new[] { "two" }, server.Notify("C", "Sel", "A"));
                app.remove_Notify(two);
                Assert.Empty(server.Notify("C", "Sel", "A"));
                app.add_Notify(one);
                Assert.Equal(new[] { "one C Sel A" }, server.Notify("C", "Sel", "A"));
            }
        }

        [Fact]
        public void IgnoresUnknownHandlersAndReleasesSinksOnDispose()
        {
            var server = new Server();
            WGestComApp app = server.Application;
            IAppEvent_NotifyEventHandler one = (client, selector, args) => "one", other = (client, selector, args) => "other";
            // Removing a handler that was never added is ignored, as is removing a different
            // delegate after one was added.
            app.remove_Notify(one);
            app.add_Notify(one);
            app.remove_Notify(other);
            Assert.Equal(new[] { "one" }, server.Notify("C", "Sel", "A"));
            // After Dispose no handler is called, so Notify returns an empty result.
            server.Dispose();
            Assert.Empty(server.Notify("C", "Sel", "A"));

            var exited = new Server();
            exited.Application.add_Notify(one);
            // Calling Exit before Dispose while a handler is still attached must not throw, and
            // the test ends with no assert.
            exited.Exit();
            exited.Dispose();
        }
    }
}
