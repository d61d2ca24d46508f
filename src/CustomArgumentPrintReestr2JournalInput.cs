using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// заполнить "Печатная форма реестра" из журнала
	/// </summary>
	public class CustomArgumentPrintReestr2JournalInput : IGraphQlInputObject
	{
		/// <summary>
		/// This option has no fields. Its presence alone is the argument, so the property list is
		/// always empty.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			return Array.Empty<InputPropertyInfo>();;
		}
	}
}
