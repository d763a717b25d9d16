/*
 * For each screen, this pairs every IContext method that takes a by-ref Hashtable with its
 * same-named overload taking a by-ref Dictionary<string, object>. It invokes both with equivalent
 * arguments and requires equal results and equal arguments afterwards.
 */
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
		/// <summary>
		/// Dictionaries become their "key=value" pairs, sorted and joined by ';' (for example
		/// {sMode=edit} becomes "sMode=edit"). This lets a Hashtable and a Dictionary with the same
		/// entries compare equal whatever their enumeration order. XML nodes compare by their
		/// markup.
		/// </summary>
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
			// GetElementType is null for a plain type, so only by-ref (or array) Hashtable
			// parameters select a method.
			foreach (MethodInfo miHashtable in arrMethods.Where(m => m.GetParameters().Any(p => p.ParameterType.GetElementType() == typeof(Hashtable))))
			{
				// Each by-ref Hashtable is swapped for a by-ref Dictionary<string, object> and
				// every other type is kept, so GetMethod finds the exact twin overload.
				Type[] arrTypes = miHashtable.GetParameters().Select(p => p.ParameterType == typeof(Hashtable).MakeByRefType() ? typeof(Dictionary<string, object>).MakeByRefType() : p.ParameterType).ToArray();
				MethodInfo miDictionary = typeof(IContext).GetMethod(miHashtable.Name, arrTypes);
				Assert.NotNull(miDictionary);

				XmlDocument xmlDoc = new XmlDocument();
				// Both calls share one document, exception and session manager, so any difference
				// comes from the table type alone. Each table is new, holding sMode=edit.
				xmlDoc.LoadXml("<screen><tab name=\"main\"/></screen>");
				Exception exFailure = new InvalidOperationException("step failed");
				ISessionManager ISManager = new SessionManager();
				object[] arrHashtableArgs = miHashtable.GetParameters().Select(p => Screens.Argument(p.ParameterType, xmlDoc.DocumentElement, exFailure, ISManager)).ToArray();
				object[] arrDictionaryArgs = arrTypes.Select(t => Screens.Argument(t, xmlDoc.DocumentElement, exFailure, ISManager)).ToArray();

				object objHashtableResult = miHashtable.Invoke(objScreen, arrHashtableArgs);
				object objDictionaryResult = miDictionary.Invoke(objScreen, arrDictionaryArgs);

				// Both the return values and every argument after the call, including by-ref
				// write-backs, must match.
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
