namespace WGestCom
{
	using System.Runtime.InteropServices;

	[ClassInterface(ClassInterfaceType.None),
	TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class IAppEvent_SinkHelper :sggComLib. IAppEvent
	{
		public IAppEvent_NotifyEventHandler m_NotifyDelegate;
		public int m_dwCookie;

		/// <summary>
		/// Returns null to the component when no handler is attached to this sink.
		/// </summary>
		public string Notify(string param1, string param2, string param3)
		{
			if (m_NotifyDelegate != null)
				return m_NotifyDelegate(param1, param2, param3);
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
