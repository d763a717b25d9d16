using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Xml;
using Ramco.VW.RT.State;
using Xunit;

// Requests (HttpContext.Current) and the console are the process's own: one test at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace cdiaddinvps.Tests
{
	/// <summary>
	/// The six screens, created by name as the runtime does, the values handed to their hooks, and the runtime's part run as a user would.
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
		/// A value for a hook's parameter; a context-items table is new on each call, with one item.
		/// </summary>
		public static object Argument(Type typParameter, XmlNode nodeScreenInfo, Exception exFailure, ISessionManager ISManager)
		{
			Type typValue = typParameter.IsByRef ? typParameter.GetElementType() : typParameter;
			if (typValue == typeof(Hashtable)) return new Hashtable { { "sMode", "edit" } };
			if (typValue == typeof(Dictionary<string, object>)) return new Dictionary<string, object> { { "sMode", "edit" } };
			if (typValue == typeof(string)) return "value";
			if (typValue == typeof(long)) return 2L;
			if (typValue == typeof(bool)) return true;
			if (typValue == typeof(object)) return "context value";
			if (typValue == typeof(XmlNode)) return nodeScreenInfo;
			if (typValue == typeof(Exception)) return exFailure;
			if (typValue == typeof(ISessionManager)) return ISManager;
			return null;
		}

		/// <summary>
		/// Runs the example, the runtime's part, and hands back its exit code and output.
		/// </summary>
		public static int Run(out string sOutput, params string[] args)
		{
			TextWriter twOut = Console.Out;
			TextWriter twError = Console.Error;
			StringWriter swOutput = new StringWriter();
			Console.SetOut(swOutput);
			Console.SetError(swOutput);
			try
			{
				return example.Runtime.Main(args);
			}
			finally
			{
				Console.SetOut(twOut);
				Console.SetError(twError);
				sOutput = swOutput.ToString();
			}
		}
	}
}
