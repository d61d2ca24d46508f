/*
 * Identifies a single prjReturn by its isnPrjReturn value, typed as object, for use as a delete
 * key. GetPropertyValues yields nothing until IsnPrjReturn is assigned.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema;

public class PrjReturnPrimaryKeyInput
: IGraphQlInputObject
{
	private InputPropertyInfo _isnPrjReturn;

	[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
	public QueryBuilderParameter<object> IsnPrjReturn
	{
		get { return (QueryBuilderParameter<object>)_isnPrjReturn.Value; }
		set { _isnPrjReturn = new InputPropertyInfo { Name = "isnPrjReturn", Value = value }; }
	}

	System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
	{
		if (_isnPrjReturn.Name != null)
			yield return _isnPrjReturn;
	}
}
