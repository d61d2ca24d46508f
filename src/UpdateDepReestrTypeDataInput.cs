/*
 * Holds the fields for updating a DepReestrType: the scalar keys dueDep and isnReestrType, plus
 * department and reestrtypeCl as nested mutate containers. CreateDepReestrTypeDataInput's nested
 * fields only create or attach, but department here takes a
 * MutateDepartmentOfDepReestrTypeDataContainerInput, which can also delete or update. Setters
 * store each value under its GraphQL name, and GetPropertyValues yields only the assigned fields.
 */
using Newtonsoft;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using QUAVEREL.GraphQlApiManager.Schema;
using QUAVEREL.GraphQlApiManager;

namespace QUAVEREL.GraphQlApiManager.Schema
{		
	/// <summary> UpdateDepReestrTypeDataInput </summary>
	public class UpdateDepReestrTypeDataInput : IGraphQlInputObject
	{
		/// <summary> DueDep </summary>
		private InputPropertyInfo _dueDep;
		/// <summary> IsnReestrType </summary>
		private InputPropertyInfo _isnReestrType;
		/// <summary> Department </summary>
		private InputPropertyInfo _department;
		/// <summary> ReestrtypeCl </summary>
		private InputPropertyInfo _reestrtypeCl;
				/// <summary> DueDep </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> DueDep {
			get { return (QueryBuilderParameter<string>) _dueDep.Value; }
			// Leaving dueDep unset omits it; setting it to null includes it with a null value.
			set { _dueDep = new InputPropertyInfo { Name = "dueDep", Value = value }; }
		}
		/// <summary> IsnReestrType </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnReestrType {
			get { return (QueryBuilderParameter<object>) _isnReestrType.Value; }
			// Typed as object, so any value passes the compiler here.
			set { _isnReestrType = new InputPropertyInfo { Name = "isnReestrType", Value = value }; }
		}
		/// <summary> Department </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<MutateDepartmentOfDepReestrTypeDataContainerInput>))]
		public QueryBuilderParameter<MutateDepartmentOfDepReestrTypeDataContainerInput> Department {
			get { return (QueryBuilderParameter<MutateDepartmentOfDepReestrTypeDataContainerInput>) _department.Value; }
			// The container passed here may hold several operations at once, each tracked inside
			// it.
			set { _department = new InputPropertyInfo { Name = "department", Value = value }; }
		}
		/// <summary> ReestrtypeCl </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<MutateReestrtypeClOfDepReestrTypeDataContainerInput>))]
		public QueryBuilderParameter<MutateReestrtypeClOfDepReestrTypeDataContainerInput> ReestrtypeCl {
			get { return (QueryBuilderParameter<MutateReestrtypeClOfDepReestrTypeDataContainerInput>) _reestrtypeCl.Value; }
			set { _reestrtypeCl = new InputPropertyInfo { Name = "reestrtypeCl", Value = value }; }
		}
		
		/// <summary>
		/// The checks run in the order dueDep, isnReestrType, department, reestrtypeCl, which is
		/// also the output order.
		/// </summary>
		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_dueDep.Name != null) { yield return _dueDep; }
			if (_isnReestrType.Name != null) { yield return _isnReestrType; }
			if (_department.Name != null) { yield return _department; }
			if (_reestrtypeCl.Name != null) { yield return _reestrtypeCl; }
			}
	}
}
