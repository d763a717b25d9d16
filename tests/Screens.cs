using System;
using System.IO;
using System.Web;
using System.Web.SessionState;
using Ramco.VW.RT.State;
using Xunit;

namespace cdiaddinvps.Tests
{
	/// <summary>
	/// The six screens, created by name as the runtime does, and a request to run them in.
	/// </summary>
	public static class Screens
	{
		public static readonly TheoryData<string> Names = new TheoryData<string>
		{
			"cdiaddinvpsmain", "cdiaddinvpsadj", "cdiaddinvfrtadl", "cdiaddinvpspsadl", "cdiaddinvpstcdadl", "cdiaddrefnote"
		};

		public static object Create(string sScreen)
		{
			return Activator.CreateInstance(Type.GetType("cdiaddinvps_." + sScreen + ", cdiaddinvps", true));
		}

		/// <summary>
		/// Makes a request with session state the current one and stores a session manager in it.
		/// </summary>
		public static SessionManager OpenRequest()
		{
			HttpContext objContext = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(new StringWriter()));
			SessionStateUtility.AddHttpSessionStateToContext(objContext, new HttpSessionStateContainer("test", new SessionStateItemCollection(),
				new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
			SessionManager objSessionManager = new SessionManager();
			objContext.Session["SessionManager"] = objSessionManager;
			HttpContext.Current = objContext;
			return objSessionManager;
		}
	}
}
