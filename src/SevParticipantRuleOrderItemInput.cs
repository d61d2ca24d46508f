/*
 * Ordering input with three SortDirection fields and two nested ones. SevParticipant takes a
 * SevParticipantOrderItemInput and SevRule a SevRuleOrderItemInput, both defined alongside this
 * type, so a query can sort by fields of either linked record. Setters pair each value with its
 * GraphQL name, and GetPropertyValues yields only the assigned fields, in declaration order.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class SevParticipantRuleOrderItemInput : IGraphQlInputObject
	{
		private InputPropertyInfo _isnParticipant;
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> IsnParticipant
		{
			get { return (QueryBuilderParameter<SortDirection?>)_isnParticipant.Value; }
			// Even a null value gets the name "isnParticipant" here, so an explicit null still
			// counts as set.
			set { this._isnParticipant = new InputPropertyInfo { Name = "isnParticipant", Value = value }; }
		}

		private InputPropertyInfo _isnRule;
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> IsnRule
		{
			get { return (QueryBuilderParameter<SortDirection?>)_isnRule.Value; }
			set { this._isnRule = new InputPropertyInfo { Name = "isnRule", Value = value }; }
		}

		private InputPropertyInfo _ordernum;
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> Ordernum
		{
			get { return (QueryBuilderParameter<SortDirection?>)_ordernum.Value; }
			set { this._ordernum = new InputPropertyInfo { Name = "ordernum", Value = value }; }
		}

		private InputPropertyInfo _sevParticipant;
		/// <summary>
		/// Assigning a SevParticipantOrderItemInput lets the ordering reach into that type's own
		/// fields. For example, its Weight, or through its SevChannel property a further level
		/// down.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<SevParticipantOrderItemInput>))]
		public QueryBuilderParameter<SevParticipantOrderItemInput> SevParticipant
		{
			get { return (QueryBuilderParameter<SevParticipantOrderItemInput>)_sevParticipant.Value; }
			set { this._sevParticipant = new InputPropertyInfo { Name = "sevParticipant", Value = value }; }
		}

		private InputPropertyInfo _sevRule;
		[JsonConverter(typeof(QueryBuilderParameterConverter<SevRuleOrderItemInput>))]
		public QueryBuilderParameter<SevRuleOrderItemInput> SevRule
		{
			get { return (QueryBuilderParameter<SevRuleOrderItemInput>)_sevRule.Value; }
			set { this._sevRule = new InputPropertyInfo { Name = "sevRule", Value = value }; }
		}

		private InputPropertyInfo _ftScore;
		/// <summary>
		/// Gives the JSON name "_ftScore" instead of the C# name, matching the Name set below.
		/// </summary>
		[JsonProperty("_ftScore")]
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> FtScore
		{
			get { return (QueryBuilderParameter<SortDirection?>)_ftScore.Value; }
			set { this._ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value }; }
		}

        /// <summary>
        /// Yields at most six entries. With only Ordernum and SevRule assigned, it yields ordernum
        /// and then sevRule; with nothing assigned, the sequence is empty.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
				if (this._isnParticipant.Name != null) yield return this._isnParticipant;
				if (this._isnRule.Name != null) yield return this._isnRule;
				if (this._ordernum.Name != null) yield return this._ordernum;
				if (this._sevParticipant.Name != null) yield return this._sevParticipant;
				if (this._sevRule.Name != null) yield return this._sevRule;
				if (this._ftScore.Name != null) yield return this._ftScore;
		}
    }
}
