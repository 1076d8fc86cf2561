// Stand-in for the sggComLib type library (Interop.sggComLib) that the WGestCom interop builds on.
// It declares only the types and members that src/ uses; the real type library comes with the
// WGestCom server.
namespace sggComLib
{
    using System.Runtime.InteropServices;

    /// <summary>The members a client calls on a plain Table, such as a task's Params or an engine's
    /// GetTable; each table interface of the interop declares them again in its own slots.</summary>
    public interface ITable
    {
        object GetVal(int FieldId);
        void SetVal(int FieldId, object Value);
        bool First();
        bool Next();
    }
    public interface Table : ITable { }
    public interface IEngine { }
    public interface Engine : IEngine { }
    public interface Document { }
    public interface Verif { }
    public interface IImage { }
    public interface IFieldColl { }
    public interface Workspace { }
    public interface Selection { }
    public interface IStream { }
    public enum eReadMode { }
    public enum ePickMode { }

    public interface ITask
    {
        Table Params { get; }
        void Run();
    }
    public interface Task : ITask { }

    [Guid("10000001-100A-0001-AEB4-0000E80C11B9")]
    public interface IApplication
    {
        string get_Name(int NameType);
        void set_DebugLevel(int p0);
        void set_UIEnabled(bool p0);
        void set_HWNDParent(int p0);
        Document OpenSoc(string SocName, string BaseName, string szUserName, string szUserPswd, int Mode);
        Document OpenFile(string DocPath, string szUserName, string szUserPswd, int Mode);
        Table OpenTable(int TableId);
        Engine CreateEngine(int EngId);
        Task CreateTask(int TaskId);
        Workspace OpenWorkspace(int WsId);
        Selection CreateSelection();
        Verif CreateVerif();
        void HandleLowCom(int Selector, IStream pBuffer, object pChannel, ref int Result);
        Table EnumSocietes(bool bNet);
    }

    [Guid("10000001-100A-0002-AEB4-0000E80C11B9")]
    public interface IAppEvent
    {
        string Notify(string ClientName, string Selector, string Args);
    }
}
