/*
 * Receives each COM Notify call and forwards it to the one handler it holds, returning that
 * handler's string result.
 */
namespace WGestCom
{
	using System.Runtime.InteropServices;

	[ClassInterface(ClassInterfaceType.None),
	TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class IAppEvent_SinkHelper :sggComLib. IAppEvent
	{
		public IAppEvent_NotifyEventHandler m_NotifyDelegate;
		public int m_dwCookie;

		public string Notify(string ClientName, string Selector, string Args)
		{
			// With no handler set, the COM caller gets null.
			if (m_NotifyDelegate != null)
				return m_NotifyDelegate(ClientName, Selector, Args);
			else
				return null;
		}

		internal IAppEvent_SinkHelper()
		{
			m_dwCookie = 0;
			m_NotifyDelegate = null;
		}
	}
}
