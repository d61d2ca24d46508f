/*
 * Wraps the single isnSubscribe key value that DeleteSevSubscribeInput uses as Pk and as each
 * element of Pks, emitting it only when assigned.
 */
using Newtonsoft.Json;
namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class SevSubscribePrimaryKeyInput :  IGraphQlInputObject
	{

		private InputPropertyInfo _isnSubscribe;
		/// <summary>
		/// Because this is typed as object, the key's type is not fixed by this class.
		/// </summary>
		[ JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnSubscribe
		{
			get
			{
				return (QueryBuilderParameter<object>) _isnSubscribe.Value;
			}
			set
			{
				_isnSubscribe = new InputPropertyInfo { Name = "isnSubscribe", Value = value };
			}
		}

		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_isnSubscribe.Name != null)
			{
				yield return _isnSubscribe;
			}
		}
	}
}
