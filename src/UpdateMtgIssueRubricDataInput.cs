/*
 * Holds an update payload for a MtgIssueRubric: two values typed as object, isnIssueRubric and
 * isnMtgIssue, the string dueRubric, and two nested containers with delete, create, attach or
 * update operations for the linked MtgIssue and RubricCl.
 * MutateMtgIssueRubricsOfRubricClMtgDataContainerInput takes this type for attach and update, so
 * inputs can nest several levels deep. GetPropertyValues yields only the assigned fields, scalars
 * first.
 */
using Newtonsoft.Json;using System.Linq;using System.Net.Http;using System.Threading.Tasks; namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class UpdateMtgIssueRubricDataInput : IGraphQlInputObject
	{
		private InputPropertyInfo _isnIssueRubric;

		/// <summary>
		/// Because the type is object, any value can be assigned without a compile-time check.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnIssueRubric
		{
			get => (QueryBuilderParameter<object>)_isnIssueRubric.Value;
			set => _isnIssueRubric = new InputPropertyInfo { Name = "isnIssueRubric", Value = value };
		}

		private InputPropertyInfo _isnMtgIssue;

		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnMtgIssue
		{
			get => (QueryBuilderParameter<object>)_isnMtgIssue.Value;
			set => _isnMtgIssue = new InputPropertyInfo { Name = "isnMtgIssue", Value = value };
		}

		private InputPropertyInfo _dueRubric;

		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> DueRubric
		{
			get => (QueryBuilderParameter<string>)_dueRubric.Value;
			set => _dueRubric = new InputPropertyInfo { Name = "dueRubric", Value = value };
		}

		private InputPropertyInfo _mtgIssue;

		/// <summary>
		/// Rather than a plain value, mtgIssue holds a whole
		/// MutateMtgIssueOfMtgIssueRubricDataContainerInput, which reports its own assigned
		/// operations through its GetPropertyValues.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<MutateMtgIssueOfMtgIssueRubricDataContainerInput>))]
		public QueryBuilderParameter<MutateMtgIssueOfMtgIssueRubricDataContainerInput> MtgIssue
		{
			get => (QueryBuilderParameter<MutateMtgIssueOfMtgIssueRubricDataContainerInput>)_mtgIssue.Value;
			set => _mtgIssue = new InputPropertyInfo { Name = "mtgIssue", Value = value };
		}

		private InputPropertyInfo _rubricCl;

		[JsonConverter(typeof(QueryBuilderParameterConverter<MutateRubricClOfMtgIssueRubricDataContainerInput>))]
		public QueryBuilderParameter<MutateRubricClOfMtgIssueRubricDataContainerInput> RubricCl
		{
			get => (QueryBuilderParameter<MutateRubricClOfMtgIssueRubricDataContainerInput>)_rubricCl.Value;
			set => _rubricCl = new InputPropertyInfo { Name = "rubricCl", Value = value };
		}

		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// The order follows declaration, and any field whose setter never ran is skipped.
			if(_isnIssueRubric.Name != null) yield return _isnIssueRubric;
			if(_isnMtgIssue.Name != null) yield return _isnMtgIssue;
			if(_dueRubric.Name != null) yield return _dueRubric;
			if(_mtgIssue.Name != null) yield return _mtgIssue;
			if(_rubricCl.Name != null) yield return _rubricCl;
		}
	}
}
