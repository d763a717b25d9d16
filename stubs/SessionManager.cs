// Stand-in for the screen runtime's types, which no registry serves: a working session manager and message list.
using System.Collections.Generic;

namespace Ramco.VW.RT.State
{
	/// <summary>
	/// The session's manager: hands back the same message list every time.
	/// </summary>
	public class SessionManager : ISessionManager
	{
		private readonly Message objMessage = new Message();

		public IMessage GetMessageObject()
		{
			return objMessage;
		}
	}

	/// <summary>
	/// The session's message list: keeps every entry in the order it was added.
	/// </summary>
	public class Message : IMessage
	{
		/// <summary>
		/// One entry a message: number, text, source, field and severity.
		/// </summary>
		public readonly List<string[]> lstMessages = new List<string[]>();

		public void AddMessage(string sErrNumber, string sErrMessage, string sSource, string sField, string sSeverity)
		{
			lstMessages.Add(new string[] { sErrNumber, sErrMessage, sSource, sField, sSeverity });
		}
	}
}
