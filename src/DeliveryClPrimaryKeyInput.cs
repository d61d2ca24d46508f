/*
 * Wraps one key, isnLclassif, as a GraphQL input object. The setter stores the wire name and the
 * value together in one InputPropertyInfo, and GetPropertyValues reports that entry only after the
 * setter has run.
 */
using Newtonsoft.Json;

using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

namespace QUAVEREL.GraphQlApiManager.Schema;

/// <summary>
/// <para>GraphQL object type "DeliveryClPrimaryKeyInput".</para>
/// <para><b>Implemented interfaces: </b> <see cref="IGraphQlInputObject" />.</para>
/// </summary>
#pragma warning disable CS0618
#pragma warning restore CS0618
[SuppressMessage ("Minor Code Smell", "S1104:Fields should not have public accessibility", Justification = "Auto-generated type.")]
public class DeliveryClPrimaryKeyInput : IGraphQlInputObject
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
		// Name is written only by the setter, so an unset key is left out, while a key set to null
		// is still sent with a null value.
		if (_isnLclassif.Name != null) yield return _isnLclassif;
	}
}
