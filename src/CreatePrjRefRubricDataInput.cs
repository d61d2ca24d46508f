/*
 * Builds the input object for creating a PrjRefRubric record from eight scalar fields and four
 * nested container inputs (prjRc, rubricCl, userIns, userUpd), each offering a create or attach
 * choice. Every setter wraps its value in an InputPropertyInfo named after the GraphQL field.
 * GetPropertyValues later returns only the fields whose setters have run, so unset fields stay out
 * of the request. The JsonConverter attributes tell Json.NET to pass each property through
 * QueryBuilderParameterConverter for its value type during serialization.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class CreatePrjRefRubricDataInput : IGraphQlInputObject
	{
		/// <summary>
		/// Holds one entry per GraphQL field. GetPropertyValues checks its Name, which is non-null
		/// only after the matching setter has run.
		/// </summary>
		private InputPropertyInfo _isnPrjRefRubric;
		private InputPropertyInfo _isnRefPrj;
		private InputPropertyInfo _dueRubric;
		private InputPropertyInfo _ordernum;
		private InputPropertyInfo _insDate;
		private InputPropertyInfo _insWho;
		private InputPropertyInfo _updDate;
		private InputPropertyInfo _updWho;
		private InputPropertyInfo _prjRc;
		private InputPropertyInfo _rubricCl;
		private InputPropertyInfo _userIns;
		private InputPropertyInfo _userUpd;

		/// <summary>
		/// The value type is object, so the compiler puts no limit on what this parameter wraps.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnPrjRefRubric
		{
			get { return (QueryBuilderParameter<object>)_isnPrjRefRubric.Value; }
			// Replaces the whole entry on each set, so assigning twice keeps only the latest value
			// and the field is still sent once.
			set { _isnPrjRefRubric = new InputPropertyInfo { Name = "isnPrjRefRubric", Value = value }; }
		}
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnRefPrj
		{
			get { return (QueryBuilderParameter<object>)_isnRefPrj.Value; }
			set { _isnRefPrj = new InputPropertyInfo { Name = "isnRefPrj", Value = value }; }
		}
		/// <summary>
		/// DueRubric is the only scalar here typed as string; the other seven use object.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> DueRubric
		{
			get { return (QueryBuilderParameter<string>)_dueRubric.Value; }
			set { _dueRubric = new InputPropertyInfo { Name = "dueRubric", Value = value }; }
		}
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> Ordernum
		{
			get { return (QueryBuilderParameter<object>)_ordernum.Value; }
			set { _ordernum = new InputPropertyInfo { Name = "ordernum", Value = value }; }
		}
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> InsDate
		{
			get { return (QueryBuilderParameter<object>)_insDate.Value; }
			set { _insDate = new InputPropertyInfo { Name = "insDate", Value = value }; }
		}
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> InsWho
		{
			get { return (QueryBuilderParameter<object>)_insWho.Value; }
			set { _insWho = new InputPropertyInfo { Name = "insWho", Value = value }; }
		}
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> UpdDate
		{
			get { return (QueryBuilderParameter<object>)_updDate.Value; }
			set { _updDate = new InputPropertyInfo { Name = "updDate", Value = value }; }
		}
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> UpdWho
		{
			get { return (QueryBuilderParameter<object>)_updWho.Value; }
			set { _updWho = new InputPropertyInfo { Name = "updWho", Value = value }; }
		}
		/// <summary>
		/// Nests CreatePrjRcOfPrjRefRubricDataContainerInput, whose own GetPropertyValues decides
		/// whether createPrjRc, attachPrjRc or both are sent.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreatePrjRcOfPrjRefRubricDataContainerInput>))]
		public QueryBuilderParameter<CreatePrjRcOfPrjRefRubricDataContainerInput> PrjRc
		{
			// The cast back to the declared parameter type matches what is stored, because the
			// setter is the only code that writes _prjRc.
			get { return (QueryBuilderParameter<CreatePrjRcOfPrjRefRubricDataContainerInput>)_prjRc.Value; }
			set { _prjRc = new InputPropertyInfo { Name = "prjRc", Value = value }; }
		}
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateRubricClOfPrjRefRubricDataContainerInput>))]
		public QueryBuilderParameter<CreateRubricClOfPrjRefRubricDataContainerInput> RubricCl
		{
			get { return (QueryBuilderParameter<CreateRubricClOfPrjRefRubricDataContainerInput>)_rubricCl.Value; }
			set { _rubricCl = new InputPropertyInfo { Name = "rubricCl", Value = value }; }
		}
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserInsOfPrjRefRubricDataContainerInput>))]
		public QueryBuilderParameter<CreateUserInsOfPrjRefRubricDataContainerInput> UserIns
		{
			get { return (QueryBuilderParameter<CreateUserInsOfPrjRefRubricDataContainerInput>)_userIns.Value; }
			set { _userIns = new InputPropertyInfo { Name = "userIns", Value = value }; }
		}
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserUpdOfPrjRefRubricDataContainerInput>))]
		public QueryBuilderParameter<CreateUserUpdOfPrjRefRubricDataContainerInput> UserUpd
		{
			get { return (QueryBuilderParameter<CreateUserUpdOfPrjRefRubricDataContainerInput>)_userUpd.Value; }
			set { _userUpd = new InputPropertyInfo { Name = "userUpd", Value = value }; }
		}

		/// <summary>
		/// This is an explicit interface implementation, so it can be reached only through an
		/// IGraphQlInputObject reference. Fields come out in declaration order, scalars first and
		/// nested containers last, regardless of the order the setters were called.
		/// </summary>
		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_isnPrjRefRubric.Name != null)
			{
				yield return _isnPrjRefRubric;
			}
			if (_isnRefPrj.Name != null)
			{
				yield return _isnRefPrj;
			}
			if (_dueRubric.Name != null)
			{
				yield return _dueRubric;
			}
			if (_ordernum.Name != null)
			{
				yield return _ordernum;
			}
			if (_insDate.Name != null)
			{
				yield return _insDate;
			}
			if (_insWho.Name != null)
			{
				yield return _insWho;
			}
			if (_updDate.Name != null)
			{
				yield return _updDate;
			}
			if (_updWho.Name != null)
			{
				yield return _updWho;
			}
			// A nested container assigned null is still yielded here, because the setter filled in
			// its Name.
			if (_prjRc.Name != null)
			{
				yield return _prjRc;
			}
			if (_rubricCl.Name != null)
			{
				yield return _rubricCl;
			}
			if (_userIns.Name != null)
			{
				yield return _userIns;
			}
			if (_userUpd.Name != null)
			{
				yield return _userUpd;
			}
		}
	}
}
