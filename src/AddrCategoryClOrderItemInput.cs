/*
 * Describes ordering for a GraphQL input object: each public property takes either a nullable
 * SortDirection or a nested order-item object, wrapped in QueryBuilderParameter. Every setter
 * stores the wrapped value, together with its literal GraphQL field name, in a private
 * InputPropertyInfo. Each getter casts that stored value back. GetPropertyValues can be reached
 * only through IGraphQlInputObject, and it returns only the pairs whose setters ran, in the fixed
 * order of its checks. Newtonsoft attributes pick the converter for each property and, for one
 * property, the JSON key used when the object is serialized.
 */
using System.Collections.Generic;
using System.Text.Json;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// There is no constructor and no validation, so a new instance starts with every field unset,
	/// and any mix of properties may be filled.
	/// </summary>
	public class AddrCategoryClOrderItemInput : IGraphQlInputObject
	{
		/// <summary>
		/// Name stays null until the IsnLclassif setter fills it, and GetPropertyValues uses
		/// exactly that null to tell an unset field from a set one. Every backing field below
		/// follows the same rule.
		/// </summary>
		private InputPropertyInfo _isnLclassif;
		/// <summary>
		/// The converter's type argument matches the property's parameter type. If a property's
		/// type changes, its attribute must change with it, or Newtonsoft will serialize through a
		/// converter built for another type.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> IsnLclassif { get => (QueryBuilderParameter<SortDirection?>)(_isnLclassif.Value); set => _isnLclassif = new InputPropertyInfo { Name = "isnLclassif", Value = value }; }
		/// <summary>
		/// Each setter builds a fresh InputPropertyInfo, so assigning a property twice keeps only
		/// the last value, and nothing accumulates.
		/// </summary>
		private InputPropertyInfo _classifName;
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> ClassifName { get => (QueryBuilderParameter<SortDirection?>)(_classifName.Value); set => _classifName = new InputPropertyInfo { Name = "classifName", Value = value }; }
		private InputPropertyInfo _weight;
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> Weight { get => (QueryBuilderParameter<SortDirection?>)(_weight.Value); set => _weight = new InputPropertyInfo { Name = "weight", Value = value }; }
		private InputPropertyInfo _protected;
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> Protected { get => (QueryBuilderParameter<SortDirection?>)(_protected.Value); set => _protected = new InputPropertyInfo { Name = "protected", Value = value }; }
		private InputPropertyInfo _deleted;
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> Deleted { get => (QueryBuilderParameter<SortDirection?>)(_deleted.Value); set => _deleted = new InputPropertyInfo { Name = "deleted", Value = value }; }
		private InputPropertyInfo _note;
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> Note { get => (QueryBuilderParameter<SortDirection?>)(_note.Value); set => _note = new InputPropertyInfo { Name = "note", Value = value }; }
		private InputPropertyInfo _insWho;
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> InsWho { get => (QueryBuilderParameter<SortDirection?>)(_insWho.Value); set => _insWho = new InputPropertyInfo { Name = "insWho", Value = value }; }
		private InputPropertyInfo _insDate;
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> InsDate { get => (QueryBuilderParameter<SortDirection?>)(_insDate.Value); set => _insDate = new InputPropertyInfo { Name = "insDate", Value = value }; }
		private InputPropertyInfo _updWho;
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> UpdWho { get => (QueryBuilderParameter<SortDirection?>)(_updWho.Value); set => _updWho = new InputPropertyInfo { Name = "updWho", Value = value }; }
		private InputPropertyInfo _updDate;
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> UpdDate { get => (QueryBuilderParameter<SortDirection?>)(_updDate.Value); set => _updDate = new InputPropertyInfo { Name = "updDate", Value = value }; }
		/// <summary>
		/// The next three properties hold nested order-item objects instead of a direction, so the
		/// order is expressed through that object's own fields. The converter's type argument
		/// switches to the same nested type.
		/// </summary>
		private InputPropertyInfo _userIns;
		[JsonConverter(typeof(QueryBuilderParameterConverter<UserClOrderItemInput>))]
		public QueryBuilderParameter<UserClOrderItemInput> UserIns { get => (QueryBuilderParameter<UserClOrderItemInput>)(_userIns.Value); set => _userIns = new InputPropertyInfo { Name = "userIns", Value = value }; }
		private InputPropertyInfo _userUpd;
		[JsonConverter(typeof(QueryBuilderParameterConverter<UserClOrderItemInput>))]
		public QueryBuilderParameter<UserClOrderItemInput> UserUpd { get => (QueryBuilderParameter<UserClOrderItemInput>)(_userUpd.Value); set => _userUpd = new InputPropertyInfo { Name = "userUpd", Value = value }; }
		private InputPropertyInfo _sevAssociation;
		[JsonConverter(typeof(QueryBuilderParameterConverter<SevAssociationOrderItemInput>))]
		public QueryBuilderParameter<SevAssociationOrderItemInput> SevAssociation { get => (QueryBuilderParameter<SevAssociationOrderItemInput>)(_sevAssociation.Value); set => _sevAssociation = new InputPropertyInfo { Name = "sevAssociation", Value = value }; }
		/// <summary>
		/// JsonProperty fixes the JSON key to "_ftScore", which neither the C# name FtScore nor a
		/// camel-case rule would produce. The setter uses the same underscore-prefixed string as
		/// the GraphQL name.
		/// </summary>
		private InputPropertyInfo _ftScore;
		[JsonProperty("_ftScore")]
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> FtScore { get => (QueryBuilderParameter<SortDirection?>)(_ftScore.Value); set => _ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value }; }
		

		/// <summary>
		/// As an explicit interface iterator, this method reads the fields only while the sequence
		/// is enumerated. Assignments made after the call but before enumeration therefore still
		/// show up in what is yielded.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// Assigning null to a property still sets its Name, so that field is yielded with a
			// null Value; only properties that were never assigned are left out.
			if (_isnLclassif.Name != null) yield return _isnLclassif;
			if (_classifName.Name != null) yield return _classifName;
			// Example: setting FtScore and then Weight yields weight first and _ftScore second,
			// because the sequence follows these checks and not the order of assignment.
			if (_weight.Name != null) yield return _weight;
			if (_protected.Name != null) yield return _protected;
			if (_deleted.Name != null) yield return _deleted;
			if (_note.Name != null) yield return _note;
			if (_insWho.Name != null) yield return _insWho;
			if (_insDate.Name != null) yield return _insDate;
			if (_updWho.Name != null) yield return _updWho;
			if (_updDate.Name != null) yield return _updDate;
			if (_userIns.Name != null) yield return _userIns;
			if (_userUpd.Name != null) yield return _userUpd;
			if (_sevAssociation.Name != null) yield return _sevAssociation;
			if (_ftScore.Name != null) yield return _ftScore;
		}
	}
}
