/*
 * Collects up to four optional input fields for creating a DepReestrType: the scalar keys dueDep
 * and isnReestrType, and the nested containers department and reestrtypeCl. Department takes a
 * CreateDepartmentOfDepReestrTypeDataContainerInput and reestrtypeCl takes a
 * CreateReestrtypeClOfDepReestrTypeDataContainerInput, so a tree of related inputs can be built in
 * one object. Setters store each value under its GraphQL name, and GetPropertyValues hands back
 * only the fields that were assigned.
 */
using Newtonsoft;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using QUAVEREL.GraphQlApiManager.Schema;
using QUAVEREL.GraphQlApiManager;

namespace QUAVEREL.GraphQlApiManager.Schema
{		
	/// <summary> CreateDepReestrTypeDataInput </summary>
	public class CreateDepReestrTypeDataInput : IGraphQlInputObject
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
			// Setting the property, even to null, is what makes dueDep appear in
			// GetPropertyValues.
			set { _dueDep = new InputPropertyInfo { Name = "dueDep", Value = value }; }
		}
		/// <summary> IsnReestrType </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnReestrType {
			// Typed as object, so the compiler accepts any value here.
			get { return (QueryBuilderParameter<object>) _isnReestrType.Value; }
			set { _isnReestrType = new InputPropertyInfo { Name = "isnReestrType", Value = value }; }
		}
		/// <summary> Department </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateDepartmentOfDepReestrTypeDataContainerInput>))]
		public QueryBuilderParameter<CreateDepartmentOfDepReestrTypeDataContainerInput> Department {
			get { return (QueryBuilderParameter<CreateDepartmentOfDepReestrTypeDataContainerInput>) _department.Value; }
			set { _department = new InputPropertyInfo { Name = "department", Value = value }; }
		}
		/// <summary> ReestrtypeCl </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateReestrtypeClOfDepReestrTypeDataContainerInput>))]
		public QueryBuilderParameter<CreateReestrtypeClOfDepReestrTypeDataContainerInput> ReestrtypeCl {
			get { return (QueryBuilderParameter<CreateReestrtypeClOfDepReestrTypeDataContainerInput>) _reestrtypeCl.Value; }
			set { _reestrtypeCl = new InputPropertyInfo { Name = "reestrtypeCl", Value = value }; }
		}
		
		/// <summary>
		/// Yields in the fixed order dueDep, isnReestrType, department, reestrtypeCl; for example,
		/// setting only reestrtypeCl and then dueDep yields dueDep first and reestrtypeCl second.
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
