/*
 * Builds the input object for updating a PrjRefRubric record. It has the same eight scalar fields
 * as CreatePrjRefRubricDataInput, but its four nested fields take the Mutate containers, which add
 * delete and update choices to create and attach. Each setter stores its value with the GraphQL
 * field name, GetPropertyValues returns only the fields whose setters ran, and Json.NET passes
 * each property through QueryBuilderParameterConverter for its value type during serialization. A
 * property left unset stays out of the request; one set to null is sent with a null value.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class UpdatePrjRefRubricDataInput : IGraphQlInputObject
	{
		/// <summary>
		/// Each field stays empty until its setter runs. A non-null Name is the only sign
		/// GetPropertyValues uses to decide that a field was set.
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

		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnPrjRefRubric
		{
			get { return (QueryBuilderParameter<object>)_isnPrjRefRubric.Value; }
			// Builds a fresh entry on each assignment, so the last value set wins and no duplicate
			// field can appear.
			set { _isnPrjRefRubric = new InputPropertyInfo { Name = "isnPrjRefRubric", Value = value }; }
		}
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnRefPrj
		{
			get { return (QueryBuilderParameter<object>)_isnRefPrj.Value; }
			set { _isnRefPrj = new InputPropertyInfo { Name = "isnRefPrj", Value = value }; }
		}
		/// <summary>
		/// DueRubric is the only scalar here typed as string; the other seven take object, so the
		/// compiler does not check what they wrap.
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
		/// Nests MutatePrjRcOfPrjRefRubricDataContainerInput, whose own GetPropertyValues picks
		/// which of delete, createPrjRc, attachPrjRc and updatePrjRc go out.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<MutatePrjRcOfPrjRefRubricDataContainerInput>))]
		public QueryBuilderParameter<MutatePrjRcOfPrjRefRubricDataContainerInput> PrjRc
		{
			// The cast back to the declared parameter type matches what is stored, because the
			// setter is the only code that writes _prjRc.
			get { return (QueryBuilderParameter<MutatePrjRcOfPrjRefRubricDataContainerInput>)_prjRc.Value; }
			set { _prjRc = new InputPropertyInfo { Name = "prjRc", Value = value }; }
		}
		[JsonConverter(typeof(QueryBuilderParameterConverter<MutateRubricClOfPrjRefRubricDataContainerInput>))]
		public QueryBuilderParameter<MutateRubricClOfPrjRefRubricDataContainerInput> RubricCl
		{
			get { return (QueryBuilderParameter<MutateRubricClOfPrjRefRubricDataContainerInput>)_rubricCl.Value; }
			set { _rubricCl = new InputPropertyInfo { Name = "rubricCl", Value = value }; }
		}
		[JsonConverter(typeof(QueryBuilderParameterConverter<MutateUserInsOfPrjRefRubricDataContainerInput>))]
		public QueryBuilderParameter<MutateUserInsOfPrjRefRubricDataContainerInput> UserIns
		{
			get { return (QueryBuilderParameter<MutateUserInsOfPrjRefRubricDataContainerInput>)_userIns.Value; }
			set { _userIns = new InputPropertyInfo { Name = "userIns", Value = value }; }
		}
		[JsonConverter(typeof(QueryBuilderParameterConverter<MutateUserUpdOfPrjRefRubricDataContainerInput>))]
		public QueryBuilderParameter<MutateUserUpdOfPrjRefRubricDataContainerInput> UserUpd
		{
			get { return (QueryBuilderParameter<MutateUserUpdOfPrjRefRubricDataContainerInput>)_userUpd.Value; }
			set { _userUpd = new InputPropertyInfo { Name = "userUpd", Value = value }; }
		}

		/// <summary>
		/// This is an explicit interface implementation, so it can be reached only through an
		/// IGraphQlInputObject reference. Fields come out in declaration order, scalars first and
		/// nested containers last, independent of assignment order.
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
			// A nested container counts as set once its setter has run, even if the container
			// itself has no fields set, because only the outer Name is tested here.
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
