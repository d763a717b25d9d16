/*
 * Runs each of the six screens through Screens.Run with two data items and compares the whole
 * captured output with the expected trace of hooks. It also checks that the run exits with 1 when
 * the screen name is unknown or missing.
 */
using Xunit;

namespace cdiaddinvps.Tests
{
	/// <summary>
	/// One request through every hook of a screen, as the runtime drives it.
	/// </summary>
	public class ExampleTests
	{
		[Theory]
		[MemberData(nameof(Screens.Names), MemberType = typeof(Screens))]
		public void OneRequestGoesThroughEveryStep(string sScreen)
		{
			string sOutput;
			// "txtNote=a b=c" shows that only the first '=' separates name from value, so the
			// value keeps its space and its own '='.
			Assert.Equal(0, Screens.Run(out sOutput, sScreen, "txtInvoiceNo=INV-7", "txtNote=a b=c"));
			string sExpected = string.Join("\n",
				"screen " + sScreen,
				"construct: continued",
				"reset: done",
				"set main.txtInvoiceNo = INV-7: done",
				"set main.txtNote = a b=c: done",
				"get main.txtInvoiceNo = INV-7 (1 instance)",
				"get main.txtNote = a b=c (1 instance)",
				"control btnSubmit: the runtime's own",
				"variable gvUser: the runtime's own",
				"task btnSubmit.Click: continued, target URL \"\"",
				"service tskSubmit: continued",
				"async task btnSubmit.Click: continued",
				"screen data tab main: done",
				"task data tab main task tskSubmit: done",
				"display URL tab main: the runtime's own",
				"context ctxMode = edit",
				"preprocess: continued",
				"messages: none",
				"");
			// The whole output is compared, so any reordered, added or missing step line fails.
			// The final "" gives the trailing newline.
			Assert.Equal(sExpected, sOutput.Replace("\r\n", "\n"));
		}

		[Fact]
		public void AnUnknownScreenExitsWithOne()
		{
			string sOutput;
			// FillMessageObject is a method on the screens, not a screen name, so it is rejected
			// like any other unknown name.
			Assert.Equal(1, Screens.Run(out sOutput, "FillMessageObject"));
			Assert.Equal("unknown screen: FillMessageObject", sOutput.Trim());
			// Passing no arguments at all also exits with 1.
			Assert.Equal(1, Screens.Run(out sOutput));
		}
	}
}
