/*
 * Wraps one key, isnDoc, as a GraphQL input object; the setter stores name and value together, and
 * GetPropertyValues emits the entry only once it has been assigned.
 */
using Newtonsoft.Json;

using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

namespace QUAVEREL.GraphQlApiManager.Schema;

/// <summary>
/// <para>GraphQL object type "DocRcPrimaryKeyInput".</para>
/// </summary>
#pragma warning disable CS0618
#pragma warning restore CS0618
[SuppressMessage ("Minor Code Smell", "S1104:Fields should not have public accessibility", Justification = "Auto-generated type.")]
public class DocRcPrimaryKeyInput : IGraphQlInputObject
{
	InputPropertyInfo _isnDoc;

	/// <remarks>
	/// <para><b>Return type: </b> <see cref="object" />.</para>
	/// </remarks>
	[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
	public QueryBuilderParameter<object> IsnDoc
	{
		get
		{
			return (QueryBuilderParameter<object>)_isnDoc.Value;
		}
		set
		{
			_isnDoc = new InputPropertyInfo { Name = "isnDoc", Value = value };
		}
	}

	IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
	{
		// A non-null Name marks an assigned key, so assigning null still yields the entry, with a
		// null value.
		if (_isnDoc.Name != null) yield return _isnDoc;
	}
}
