using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Очищать таблицу результатов контроля перед проверкой
	/// </summary>
	public class CustomArgumentClearCtrlResInput : IGraphQlInputObject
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
