using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Использовать номера удаленных документов (только для SET NUMBER_LIST)
	/// </summary>
	public class CustomArgumentUseDeletedNumbersInput : IGraphQlInputObject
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
