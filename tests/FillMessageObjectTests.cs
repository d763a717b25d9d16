/*
 * Invokes each screen's FillMessageObject by reflection in two settings. The first is inside a
 * request opened by example.Runtime.OpenRequest, where exactly one entry must reach the message
 * list. The second has HttpContext.Current null, where the call only has to return without
 * throwing.
 */
using System.Web;
using Ramco.VW.RT.State;
using Xunit;

namespace cdiaddinvps.Tests
{
	/// <summary>
	/// A failure goes into the message list of the session's "SessionManager", and is dropped outside a request.
	/// </summary>
	public class FillMessageObjectTests
	{
		private static void Fill(object objScreen, string sMethod, string sErrNumber, string sErrMessage)
		{
			objScreen.GetType().GetMethod("FillMessageObject").Invoke(objScreen, new object[] { sMethod, sErrNumber, sErrMessage });
		}

		[Theory]
		[MemberData(nameof(Screens.Names), MemberType = typeof(Screens))]
		public void AddsOneEntryToTheSessionsMessageList(string sScreen)
		{
			ISessionManager ISManager = example.Runtime.OpenRequest();
			try
			{
				Fill(Screens.Create(sScreen), "screen : Hook()", "ILBO0001", "it failed");
				Message objMessage = (Message)ISManager.GetMessageObject();
				Assert.Single(objMessage.lstMessages);
				// The stored field order is number, text, method, an empty field, then "5", which
				// differs from the order the arguments were passed in.
				Assert.Equal(new[] { "ILBO0001", "it failed", "screen : Hook()", "", "5" }, objMessage.lstMessages[0]);
			}
			finally
			{
				// Clearing the request in finally keeps it from leaking into later tests, which
				// run one at a time.
				HttpContext.Current = null;
			}
		}

		[Theory]
		[MemberData(nameof(Screens.Names), MemberType = typeof(Screens))]
		public void DropsTheMessageOutsideARequest(string sScreen)
		{
			HttpContext.Current = null;
			// This test has no assertion: it passes as long as the call does not throw.
			Fill(Screens.Create(sScreen), "screen : Hook()", "ILBO0001", "it failed");
		}
	}
}
