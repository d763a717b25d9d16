using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Xml;
using Ramco.VW.RT.State;
using Xunit;

namespace cdiaddinvps.Tests
{
	/// <summary>
	/// The older runtime hands the context items in a Hashtable: each such hook answers as its Dictionary twin.
	/// </summary>
	public class HashtableTwinTests
	{
		private static object Argument(Type typParameter, object objShared)
		{
			if (typParameter == typeof(Hashtable))
			{
				return new Hashtable { { "sMode", "edit" } };
			}
			if (typParameter == typeof(Dictionary<string, object>))
			{
				return new Dictionary<string, object> { { "sMode", "edit" } };
			}
			return objShared;
		}

		private static object Shared(Type typParameter, XmlNode nodeScreenInfo, Exception exFailure)
		{
			if (typParameter == typeof(string)) return "value";
			if (typParameter == typeof(long)) return 2L;
			if (typParameter == typeof(bool)) return true;
			if (typParameter == typeof(object)) return "context value";
			if (typParameter == typeof(XmlNode)) return nodeScreenInfo;
			if (typParameter == typeof(Exception)) return exFailure;
			if (typParameter == typeof(ISessionManager)) return new SessionManager();
			return null;
		}

		private static object Comparable(object objValue)
		{
			if (objValue is IDictionary dctItems)
			{
				return string.Join(";", dctItems.Keys.Cast<object>().Select(k => k + "=" + dctItems[k]).OrderBy(s => s));
			}
			if (objValue is XmlNode nodeValue)
			{
				return nodeValue.OuterXml;
			}
			return objValue;
		}

		[Theory]
		[MemberData(nameof(Screens.Names), MemberType = typeof(Screens))]
		public void EveryHashtableHookAnswersAsItsDictionaryTwin(string sScreen)
		{
			object objScreen = Screens.Create(sScreen);
			MethodInfo[] arrMethods = typeof(IContext).GetMethods();
			int nTwins = 0;
			foreach (MethodInfo miHashtable in arrMethods.Where(m => m.GetParameters().Any(p => p.ParameterType.GetElementType() == typeof(Hashtable))))
			{
				Type[] arrTypes = miHashtable.GetParameters().Select(p => p.ParameterType == typeof(Hashtable).MakeByRefType() ? typeof(Dictionary<string, object>).MakeByRefType() : p.ParameterType).ToArray();
				MethodInfo miDictionary = typeof(IContext).GetMethod(miHashtable.Name, arrTypes);
				Assert.NotNull(miDictionary);

				XmlDocument xmlDoc = new XmlDocument();
				xmlDoc.LoadXml("<screen><tab name=\"main\"/></screen>");
				Exception exFailure = new InvalidOperationException("step failed");
				Type[] arrElementTypes = arrTypes.Select(t => t.IsByRef ? t.GetElementType() : t).ToArray();
				object[] arrShared = arrElementTypes.Select(t => Shared(t, xmlDoc.DocumentElement, exFailure)).ToArray();
				object[] arrHashtableArgs = miHashtable.GetParameters().Select((p, i) => Argument(p.ParameterType.GetElementType() ?? p.ParameterType, arrShared[i])).ToArray();
				object[] arrDictionaryArgs = arrElementTypes.Select((t, i) => Argument(t, arrShared[i])).ToArray();

				object objHashtableResult = miHashtable.Invoke(objScreen, arrHashtableArgs);
				object objDictionaryResult = miDictionary.Invoke(objScreen, arrDictionaryArgs);

				Assert.Equal(objDictionaryResult, objHashtableResult);
				for (int i = 0; i < arrTypes.Length; i++)
				{
					Assert.Equal(Comparable(arrDictionaryArgs[i]), Comparable(arrHashtableArgs[i]));
				}
				nTwins++;
			}
			Assert.Equal(57, nTwins);
		}
	}
}
