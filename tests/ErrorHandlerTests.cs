/*
 * Checks, through the runtime's entry point and by reflection, what the screens do when a step
 * fails. One test runs the main screen with two malformed data items and reads the captured
 * console output. The other invokes every _ErrHdlr method of IContext and IIlboCallOut on each
 * screen and checks its answer and its exception argument.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Xunit;

namespace cdiaddinvps.Tests
{
	/// <summary>
	/// A failed step of the runtime goes to the step's _ErrHdlr hook, which leaves the exception as it is.
	/// </summary>
	public class ErrorHandlerTests
	{
		[Fact]
		public void AMalformedDataItemFailsAloneAndIsRecorded()
		{
			string sOutput;
			// Exit code 0 is expected even though two items fail, because a malformed item fails
			// alone and the run goes on.
			Assert.Equal(0, Screens.Run(out sOutput, "cdiaddinvpsmain", "txtA=1", "bad", "=x"));
			// Windows line endings are normalized so that the output splits into one entry per
			// line on any platform.
			string[] arrLines = sOutput.Replace("\r\n", "\n").Split('\n');
			Assert.Contains("set main.txtA = 1: done", arrLines);
			// Both malformed items are rejected: "bad" has no '=' at all, and "=x" has an empty
			// name before it.
			Assert.Contains("set bad: failed: data item \"bad\" is not NAME=VALUE", arrLines);
			Assert.Contains("set =x: failed: data item \"=x\" is not NAME=VALUE", arrLines);
			Assert.Contains("get main.txtA = 1 (1 instance)", arrLines);
			Assert.Contains("preprocess: continued", arrLines);
			// There is exactly one message per failed item; the valid txtA item adds none.
			Assert.Equal(2, arrLines.Count(s => s.StartsWith("message: ")));
			// The message fields are joined by " | " in this order: number, text, the screen and
			// call that failed, an empty field, then 5.
			Assert.Contains("message: ILBO0007 | data item \"bad\" is not NAME=VALUE | cdiaddinvpsmain : SetDataItem(sLinkID = \"main\", sDataItemName = \"bad\") |  | 5", arrLines);
		}

		[Theory]
		[MemberData(nameof(Screens.Names), MemberType = typeof(Screens))]
		public void EveryErrorHandlerAnswersNeutrallyAndKeepsTheException(string sScreen)
		{
			object objScreen = Screens.Create(sScreen);
			MethodInfo[] arrHandlers = typeof(IContext).GetMethods().Concat(typeof(IIlboCallOut).GetMethods()).Where(m => m.Name.EndsWith("_ErrHdlr")).ToArray();
			// The count is fixed here, so adding or removing a handler on either interface fails
			// this test.
			Assert.Equal(37, arrHandlers.Length);
			foreach (MethodInfo miHandler in arrHandlers)
			{
				ParameterInfo[] arrParameters = miHandler.GetParameters();
				Exception exFailure = new InvalidOperationException("step failed");
				// Screens.Argument picks each value by parameter type: the Exception slot gets
				// exFailure, an XmlNode slot gets a fresh element, and ISessionManager gets a new
				// SessionManager.
				object[] arrArgs = arrParameters.Select(p => Screens.Argument(p.ParameterType, new XmlDocument().CreateElement("screen"), exFailure, new SessionManager())).ToArray();
				object objResult = miHandler.Invoke(objScreen, arrArgs);
				// Any neutral answer passes (true, null, an empty string or 1L), whichever the
				// handler's return type calls for.
				Assert.Contains(objResult, new object[] { true, null, "", 1L });
				// This expects the exception as the last parameter. Reflection writes by-ref
				// results back into arrArgs, so a replaced exception would show up here.
				Assert.Same(exFailure, arrArgs[arrParameters.Length - 1]);
			}
		}
	}
}
