/*
 * Wraps the single isnLclassif field that serves as the delete payload of the ReestrtypeCl
 * mutation container. The setter stores name and value together, and GetPropertyValues emits that
 * entry only after the setter has run.
 */
using Newtonsoft.Json;

using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

namespace QUAVEREL.GraphQlApiManager.Schema;

/// <summary>
/// <para>GraphQL object type "ReestrtypeClPrimaryKeyInput".</para>
/// <para><b>Implemented interfaces: </b> <see cref="IGraphQlInputObject" />.</para>
/// </summary>
#pragma warning disable CS0618
#pragma warning restore CS0618
[SuppressMessage ("Minor Code Smell", "S1104:Fields should not have public accessibility", Justification = "Auto-generated type.")]
public class ReestrtypeClPrimaryKeyInput : IGraphQlInputObject
{
	InputPropertyInfo _isnLclassif;

	/// <remarks>
	/// <para><b>Return type: </b> <see cref="object" />.</para>
	/// </remarks>
	[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
	public QueryBuilderParameter<object> IsnLclassif
	{
		get
		{
			return (QueryBuilderParameter<object>)_isnLclassif.Value;
		}
		set
		{
			_isnLclassif = new InputPropertyInfo { Name = "isnLclassif", Value = value };
		}
	}

	IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
	{
		// An explicitly null key is still sent, because the check looks at Name, not Value.
		if (_isnLclassif.Name != null) yield return _isnLclassif;
	}
}
