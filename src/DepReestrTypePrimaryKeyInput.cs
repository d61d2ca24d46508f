/*
 * Identifies one DepReestrType by the pair dueDep and isnReestrType, the same two scalar fields
 * that CreateDepReestrTypeDataInput and UpdateDepReestrTypeDataInput carry.
 * MutateDepReestrTypesOfReestrtypeClDataContainerInput uses it as the value of its delete field.
 */
using Newtonsoft;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using QUAVEREL.GraphQlApiManager.Schema;
using QUAVEREL.GraphQlApiManager;

namespace QUAVEREL.GraphQlApiManager.Schema
{		
	/// <summary> DepReestrTypePrimaryKeyInput </summary>
	public class DepReestrTypePrimaryKeyInput : IGraphQlInputObject
	{
		/// <summary> DueDep </summary>
		private InputPropertyInfo _dueDep;
		/// <summary> IsnReestrType </summary>
		private InputPropertyInfo _isnReestrType;
				/// <summary> DueDep </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> DueDep {
			get { return (QueryBuilderParameter<string>) _dueDep.Value; }
			set { _dueDep = new InputPropertyInfo { Name = "dueDep", Value = value }; }
		}
		/// <summary> IsnReestrType </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnReestrType {
			// Declared as object, so the compiler does not restrict what is passed here.
			get { return (QueryBuilderParameter<object>) _isnReestrType.Value; }
			set { _isnReestrType = new InputPropertyInfo { Name = "isnReestrType", Value = value }; }
		}
		
		/// <summary>
		/// If only one key was set, only that one is yielded; for example, setting just
		/// isnReestrType yields a single entry.
		/// </summary>
		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_dueDep.Name != null) { yield return _dueDep; }
			if (_isnReestrType.Name != null) { yield return _isnReestrType; }
			}
	}
}
