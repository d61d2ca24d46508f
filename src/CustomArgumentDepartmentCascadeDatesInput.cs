using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Каскандно обновлять дату в дочерних подразделениях
	/// </summary>
	public class CustomArgumentDepartmentCascadeDatesInput : IGraphQlInputObject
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
