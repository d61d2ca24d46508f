/*
 * Lists the sortable fields of a record, each as an optional SortDirection?. It also holds five
 * nested order inputs, AddrCategoryCl, DeliveryCl, UserIns, UserUpd and SevAssociation, which
 * reach into related records. Each setter stores its value together with its GraphQL field name in
 * an InputPropertyInfo, and the matching getter casts that stored value back to its
 * QueryBuilderParameter type. GetPropertyValues checks the twenty-two fields in declaration order
 * and yields the assigned ones, so the caller receives only the ordering keys actually chosen.
 */
using System.Collections.Generic;

#nullable enable

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class ReestrtypeClOrderItemInput : IGraphQlInputObject
	{
		/// <summary>
		/// Each field holds one property's GraphQL name and value. The name is written only by that
		/// property's setter, which is how GetPropertyValues tells assigned fields from untouched
		/// ones.
		/// </summary>
		private InputPropertyInfo _isnLclassif;
		private InputPropertyInfo _weight;
		private InputPropertyInfo _classifName;
		private InputPropertyInfo _protected;
		private InputPropertyInfo _deleted;
		private InputPropertyInfo _isnAddrCategory;
		private InputPropertyInfo _isnDelivery;
		private InputPropertyInfo _flagType;
		private InputPropertyInfo _emergency;
		private InputPropertyInfo _impotance;
		private InputPropertyInfo _groupMail;
		private InputPropertyInfo _note;
		private InputPropertyInfo _insWho;
		private InputPropertyInfo _insDate;
		private InputPropertyInfo _updWho;
		private InputPropertyInfo _updDate;
		private InputPropertyInfo _addrCategoryCl;
		private InputPropertyInfo _deliveryCl;
		private InputPropertyInfo _userIns;
		private InputPropertyInfo _userUpd;
		private InputPropertyInfo _sevAssociation;
		private InputPropertyInfo _ftScore;

		/// <summary>
		/// Every SortDirection? property here follows the same pattern. The setter replaces the
		/// whole InputPropertyInfo, so a second assignment to the same property overwrites the
		/// first instead of adding another sort key.
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> IsnLclassif { get => (QueryBuilderParameter<SortDirection?>)_isnLclassif.Value; set => _isnLclassif = new InputPropertyInfo { Name = "isnLclassif", Value = value }; }

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> Weight { get => (QueryBuilderParameter<SortDirection?>)_weight.Value; set => _weight = new InputPropertyInfo { Name = "weight", Value = value }; }

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> ClassifName { get => (QueryBuilderParameter<SortDirection?>)_classifName.Value; set => _classifName = new InputPropertyInfo { Name = "classifName", Value = value }; }

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> Protected { get => (QueryBuilderParameter<SortDirection?>)_protected.Value; set => _protected = new InputPropertyInfo { Name = "protected", Value = value }; }

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> Deleted { get => (QueryBuilderParameter<SortDirection?>)_deleted.Value; set => _deleted = new InputPropertyInfo { Name = "deleted", Value = value }; }

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> IsnAddrCategory { get => (QueryBuilderParameter<SortDirection?>)_isnAddrCategory.Value; set => _isnAddrCategory = new InputPropertyInfo { Name = "isnAddrCategory", Value = value }; }

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> IsnDelivery { get => (QueryBuilderParameter<SortDirection?>)_isnDelivery.Value; set => _isnDelivery = new InputPropertyInfo { Name = "isnDelivery", Value = value }; }

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> FlagType { get => (QueryBuilderParameter<SortDirection?>)_flagType.Value; set => _flagType = new InputPropertyInfo { Name = "flagType", Value = value }; }

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> Emergency { get => (QueryBuilderParameter<SortDirection?>)_emergency.Value; set => _emergency = new InputPropertyInfo { Name = "emergency", Value = value }; }

		/// <summary>
		/// Impotance keeps this spelling in the stored GraphQL name as well. That string literal is
		/// what GetPropertyValues reports, so renaming the C# property alone leaves the emitted
		/// name unchanged.
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> Impotance { get => (QueryBuilderParameter<SortDirection?>)_impotance.Value; set => _impotance = new InputPropertyInfo { Name = "impotance", Value = value }; }

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> GroupMail { get => (QueryBuilderParameter<SortDirection?>)_groupMail.Value; set => _groupMail = new InputPropertyInfo { Name = "groupMail", Value = value }; }

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> Note { get => (QueryBuilderParameter<SortDirection?>)_note.Value; set => _note = new InputPropertyInfo { Name = "note", Value = value }; }

		/// <summary>
		/// InsWho, InsDate, UpdWho and UpdDate are plain direction fields. The related user records
		/// are ordered separately, through UserIns and UserUpd below.
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> InsWho { get => (QueryBuilderParameter<SortDirection?>)_insWho.Value; set => _insWho = new InputPropertyInfo { Name = "insWho", Value = value }; }

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> InsDate { get => (QueryBuilderParameter<SortDirection?>)_insDate.Value; set => _insDate = new InputPropertyInfo { Name = "insDate", Value = value }; }

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> UpdWho { get => (QueryBuilderParameter<SortDirection?>)_updWho.Value; set => _updWho = new InputPropertyInfo { Name = "updWho", Value = value }; }

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> UpdDate { get => (QueryBuilderParameter<SortDirection?>)_updDate.Value; set => _updDate = new InputPropertyInfo { Name = "updDate", Value = value }; }

		/// <summary>
		/// From here on the parameters wrap nested order inputs instead of a direction, so ordering
		/// can descend into a related object. The getter casts to the nested wrapper type. The cast
		/// matches what is stored because the setter is the only writer of the field.
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<AddrCategoryClOrderItemInput>))]
		public QueryBuilderParameter<AddrCategoryClOrderItemInput> AddrCategoryCl { get => (QueryBuilderParameter<AddrCategoryClOrderItemInput>)_addrCategoryCl.Value; set => _addrCategoryCl = new InputPropertyInfo { Name = "addrCategoryCl", Value = value }; }

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<DeliveryClOrderItemInput>))]
		public QueryBuilderParameter<DeliveryClOrderItemInput> DeliveryCl { get => (QueryBuilderParameter<DeliveryClOrderItemInput>)_deliveryCl.Value; set => _deliveryCl = new InputPropertyInfo { Name = "deliveryCl", Value = value }; }

		/// <summary>
		/// UserIns and UserUpd share the UserClOrderItemInput type but live in separate fields
		/// under different names. Both can be set at once, and each is reported as its own entry.
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UserClOrderItemInput>))]
		public QueryBuilderParameter<UserClOrderItemInput> UserIns { get => (QueryBuilderParameter<UserClOrderItemInput>)_userIns.Value; set => _userIns = new InputPropertyInfo { Name = "userIns", Value = value }; }

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UserClOrderItemInput>))]
		public QueryBuilderParameter<UserClOrderItemInput> UserUpd { get => (QueryBuilderParameter<UserClOrderItemInput>)_userUpd.Value; set => _userUpd = new InputPropertyInfo { Name = "userUpd", Value = value }; }

		/// <summary>
		/// SevAssociation is the last nested order input. Like the others, it is reported after all
		/// the scalar direction fields above it.
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SevAssociationOrderItemInput>))]
		public QueryBuilderParameter<SevAssociationOrderItemInput> SevAssociation { get => (QueryBuilderParameter<SevAssociationOrderItemInput>)_sevAssociation.Value; set => _sevAssociation = new InputPropertyInfo { Name = "sevAssociation", Value = value }; }

		/// <summary>
		/// The explicit JSON name keeps the leading underscore that the setter also stores; without
		/// it Newtonsoft would write FtScore.
		/// </summary>
		[Newtonsoft.Json.JsonProperty("_ftScore")]
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> FtScore { get => (QueryBuilderParameter<SortDirection?>)_ftScore.Value; set => _ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value }; }

		/// <summary>
		/// This is an iterator, so the fields are read lazily as the caller enumerates. Assigning a
		/// property between two enumerations changes what the second one returns.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// The checks run in declaration order. With Weight and Note both assigned, the caller
			// sees weight and then note, whatever order they were set in.
			if (_isnLclassif.Name != null)
				yield return _isnLclassif;
			if (_weight.Name != null)
				yield return _weight;
			if (_classifName.Name != null)
				yield return _classifName;
			if (_protected.Name != null)
				yield return _protected;
			if (_deleted.Name != null)
				yield return _deleted;
			if (_isnAddrCategory.Name != null)
				yield return _isnAddrCategory;
			if (_isnDelivery.Name != null)
				yield return _isnDelivery;
			if (_flagType.Name != null)
				yield return _flagType;
			if (_emergency.Name != null)
				yield return _emergency;
			if (_impotance.Name != null)
				yield return _impotance;
			if (_groupMail.Name != null)
				yield return _groupMail;
			if (_note.Name != null)
				yield return _note;
			if (_insWho.Name != null)
				yield return _insWho;
			if (_insDate.Name != null)
				yield return _insDate;
			if (_updWho.Name != null)
				yield return _updWho;
			if (_updDate.Name != null)
				yield return _updDate;
			// The nested order inputs are yielded only after every scalar direction field has been
			// checked.
			if (_addrCategoryCl.Name != null)
				yield return _addrCategoryCl;
			if (_deliveryCl.Name != null)
				yield return _deliveryCl;
			if (_userIns.Name != null)
				yield return _userIns;
			if (_userUpd.Name != null)
				yield return _userUpd;
			if (_sevAssociation.Name != null)
				yield return _sevAssociation;
			// _ftScore is checked last, so when it is assigned it always ends the sequence.
			if (_ftScore.Name != null)
				yield return _ftScore;
		}
	}
}
