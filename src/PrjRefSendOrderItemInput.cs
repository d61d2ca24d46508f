/*
 * Builds the ordering argument for queries over these records. Seventeen properties take a
 * nullable SortDirection for a single column, and eight take a nested order input that sorts by
 * fields of a related record. Each property writes an InputPropertyInfo pairing its GraphQL field
 * name with the value. IGraphQlInputObject.GetPropertyValues walks those same private fields and
 * hands back only the ones that were assigned. Entries come back in declaration order, not
 * assignment order, and each property is serialized with its own QueryBuilderParameterConverter.
 */
using JetBrains.Annotations;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema {
	[UsedImplicitly(ImplicitUseTargetFlags.WithMembers)]
	public class PrjRefSendOrderItemInput :IGraphQlInputObject {

		/// <summary>
		/// Each private slot is written only by its property setter, which stores name and value
		/// together. The getter and GetPropertyValues read the same slot, so all three must refer
		/// to the same field.
		/// </summary>
		private InputPropertyInfo _isnPrjRefSend;
		/// <summary>
		/// Sort the results by IsnPrjRefSend<br>
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public  QueryBuilderParameter<SortDirection?> IsnPrjRefSend {
			// The getter returns whatever the setter stored, cast back to
			// QueryBuilderParameter<SortDirection?>. It builds no default value when nothing was
			// assigned.
			get => (QueryBuilderParameter<SortDirection?>)_isnPrjRefSend.Value;
			// Assigning stamps the name "isnPrjRefSend" along with the value, so even a null
			// assignment marks the field as present and it will be emitted. Assigning again
			// replaces the earlier value rather than adding a second entry.
			set => _isnPrjRefSend = new InputPropertyInfo { Name = "isnPrjRefSend", Value = value };
		}

		private InputPropertyInfo _isnRefDoc;
		/// <summary>
		/// Sort the results by IsnRefDoc<br>
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public  QueryBuilderParameter<SortDirection?> IsnRefDoc {
			get => (QueryBuilderParameter<SortDirection?>)_isnRefDoc.Value;
			set => _isnRefDoc = new InputPropertyInfo { Name = "isnRefDoc", Value = value };
		}

		private InputPropertyInfo _isnCitizen;
		/// <summary>
		/// Sort the results by IsnCitizen<br>
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public  QueryBuilderParameter<SortDirection?> IsnCitizen {
			get => (QueryBuilderParameter<SortDirection?>)_isnCitizen.Value;
			set => _isnCitizen = new InputPropertyInfo { Name = "isnCitizen", Value = value };
		}

		/// <summary>
		/// GetPropertyValues passes on the name strings, not the C# property names, so "dueOrganiz"
		/// and "dueDep" must match the schema spelling exactly.
		/// </summary>
		private InputPropertyInfo _dueOrganiz;
		/// <summary>
		/// Sort the results by DueOrganiz<br>
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public  QueryBuilderParameter<SortDirection?> DueOrganiz {
			get => (QueryBuilderParameter<SortDirection?>)_dueOrganiz.Value;
			set => _dueOrganiz = new InputPropertyInfo { Name = "dueOrganiz", Value = value };
		}

		private InputPropertyInfo _dueDep;
		/// <summary>
		/// Sort the results by DueDep<br>
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public  QueryBuilderParameter<SortDirection?> DueDep {
			get => (QueryBuilderParameter<SortDirection?>)_dueDep.Value;
			set => _dueDep = new InputPropertyInfo { Name = "dueDep", Value = value };
		}

		private InputPropertyInfo _isnContact;
		/// <summary>
		/// Sort the results by IsnContact<br>
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public  QueryBuilderParameter<SortDirection?> IsnContact {
			get => (QueryBuilderParameter<SortDirection?>)_isnContact.Value;
			set => _isnContact = new InputPropertyInfo { Name = "isnContact", Value = value };
		}

		private InputPropertyInfo _sendPerson;
		/// <summary>
		/// Sort the results by SendPerson<br>
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public  QueryBuilderParameter<SortDirection?> SendPerson {
			get => (QueryBuilderParameter<SortDirection?>)_sendPerson.Value;
			set => _sendPerson = new InputPropertyInfo { Name = "sendPerson", Value = value };
		}

		private InputPropertyInfo _sendingType;
		/// <summary>
		/// Sort the results by SendingType<br>
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public  QueryBuilderParameter<SortDirection?> SendingType {
			get => (QueryBuilderParameter<SortDirection?>)_sendingType.Value;
			set => _sendingType = new InputPropertyInfo { Name = "sendingType", Value = value };
		}

		/// <summary>
		/// The name string "ordernum" is all lowercase while the property is Ordernum. Keep the
		/// string in step with the schema, not with the C# casing.
		/// </summary>
		private InputPropertyInfo _ordernum;
		/// <summary>
		/// Sort the results by Ordernum<br>
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public  QueryBuilderParameter<SortDirection?> Ordernum {
			get => (QueryBuilderParameter<SortDirection?>)_ordernum.Value;
			set => _ordernum = new InputPropertyInfo { Name = "ordernum", Value = value };
		}

		private InputPropertyInfo _consists;
		/// <summary>
		/// Sort the results by Consists<br>
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public  QueryBuilderParameter<SortDirection?> Consists {
			get => (QueryBuilderParameter<SortDirection?>)_consists.Value;
			set => _consists = new InputPropertyInfo { Name = "consists", Value = value };
		}

		private InputPropertyInfo _note;
		/// <summary>
		/// Sort the results by Note<br>
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public  QueryBuilderParameter<SortDirection?> Note {
			get => (QueryBuilderParameter<SortDirection?>)_note.Value;
			set => _note = new InputPropertyInfo { Name = "note", Value = value };
		}

		/// <summary>
		/// InsWho and UpdWho sort by their columns directly, while UserIns and UserUpd further down
		/// sort through nested user order objects. Both kinds can be assigned at once, and each is
		/// emitted as a separate entry.
		/// </summary>
		private InputPropertyInfo _insDate;
		/// <summary>
		/// Sort the results by InsDate<br>
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public  QueryBuilderParameter<SortDirection?> InsDate {
			get => (QueryBuilderParameter<SortDirection?>)_insDate.Value;
			set => _insDate = new InputPropertyInfo { Name = "insDate", Value = value };
		}

		private InputPropertyInfo _insWho;
		/// <summary>
		/// Sort the results by InsWho<br>
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public  QueryBuilderParameter<SortDirection?> InsWho {
			get => (QueryBuilderParameter<SortDirection?>)_insWho.Value;
			set => _insWho = new InputPropertyInfo { Name = "insWho", Value = value };
		}

		private InputPropertyInfo _updDate;
		/// <summary>
		/// Sort the results by UpdDate<br>
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public  QueryBuilderParameter<SortDirection?> UpdDate {
			get => (QueryBuilderParameter<SortDirection?>)_updDate.Value;
			set => _updDate = new InputPropertyInfo { Name = "updDate", Value = value };
		}

		private InputPropertyInfo _updWho;
		/// <summary>
		/// Sort the results by UpdWho<br>
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public  QueryBuilderParameter<SortDirection?> UpdWho {
			get => (QueryBuilderParameter<SortDirection?>)_updWho.Value;
			set => _updWho = new InputPropertyInfo { Name = "updWho", Value = value };
		}

		/// <summary>
		/// IsnDelivery is the last direct column sort here. From Citizen onward, the properties
		/// (apart from FtScore) take nested order objects instead of a direction.
		/// </summary>
		private InputPropertyInfo _isnDelivery;
		/// <summary>
		/// Sort the results by IsnDelivery<br>
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public  QueryBuilderParameter<SortDirection?> IsnDelivery {
			get => (QueryBuilderParameter<SortDirection?>)_isnDelivery.Value;
			set => _isnDelivery = new InputPropertyInfo { Name = "isnDelivery", Value = value };
		}

		/// <summary>
		/// Citizen takes a CitizenOrderItemInput, so a caller sorts by the related record's fields
		/// by filling that nested object rather than choosing a direction here.
		/// </summary>
		private InputPropertyInfo _citizen;
		/// <summary>
		/// Sort the results by Citizen<br>
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<CitizenOrderItemInput>))]
		public  QueryBuilderParameter<CitizenOrderItemInput> Citizen {
			get => (QueryBuilderParameter<CitizenOrderItemInput>)_citizen.Value;
			set => _citizen = new InputPropertyInfo { Name = "citizen", Value = value };
		}

		private InputPropertyInfo _contact;
		/// <summary>
		/// Sort the results by Contact<br>
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<ContactOrderItemInput>))]
		public  QueryBuilderParameter<ContactOrderItemInput> Contact {
			get => (QueryBuilderParameter<ContactOrderItemInput>)_contact.Value;
			set => _contact = new InputPropertyInfo { Name = "contact", Value = value };
		}

		private InputPropertyInfo _department;
		/// <summary>
		/// Sort the results by Department<br>
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<DepartmentOrderItemInput>))]
		public  QueryBuilderParameter<DepartmentOrderItemInput> Department {
			get => (QueryBuilderParameter<DepartmentOrderItemInput>)_department.Value;
			set => _department = new InputPropertyInfo { Name = "department", Value = value };
		}

		private InputPropertyInfo _organizCl;
		/// <summary>
		/// Sort the results by OrganizCl<br>
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<OrganizClOrderItemInput>))]
		public  QueryBuilderParameter<OrganizClOrderItemInput> OrganizCl {
			get => (QueryBuilderParameter<OrganizClOrderItemInput>)_organizCl.Value;
			set => _organizCl = new InputPropertyInfo { Name = "organizCl", Value = value };
		}

		/// <summary>
		/// PrjRc uses the same PrjRcOrderItemInput type as the rubric ordering input, so one nested
		/// order shape serves both.
		/// </summary>
		private InputPropertyInfo _prjRc;
		/// <summary>
		/// Sort the results by PrjRc<br>
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<PrjRcOrderItemInput>))]
		public  QueryBuilderParameter<PrjRcOrderItemInput> PrjRc {
			get => (QueryBuilderParameter<PrjRcOrderItemInput>)_prjRc.Value;
			set => _prjRc = new InputPropertyInfo { Name = "prjRc", Value = value };
		}

		/// <summary>
		/// DeliveryCl nests a DeliveryClOrderItemInput stored under "deliveryCl". It is separate
		/// from the scalar IsnDelivery slot, so setting both yields two entries.
		/// </summary>
		private InputPropertyInfo _deliveryCl;
		/// <summary>
		/// Sort the results by DeliveryCl<br>
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<DeliveryClOrderItemInput>))]
		public  QueryBuilderParameter<DeliveryClOrderItemInput> DeliveryCl {
			get => (QueryBuilderParameter<DeliveryClOrderItemInput>)_deliveryCl.Value;
			set => _deliveryCl = new InputPropertyInfo { Name = "deliveryCl", Value = value };
		}

		/// <summary>
		/// UserIns and UserUpd both take UserClOrderItemInput. Only the distinct names "userIns"
		/// and "userUpd" tell the two related users apart in the request.
		/// </summary>
		private InputPropertyInfo _userIns;
		/// <summary>
		/// Sort the results by UserIns<br>
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<UserClOrderItemInput>))]
		public  QueryBuilderParameter<UserClOrderItemInput> UserIns {
			get => (QueryBuilderParameter<UserClOrderItemInput>)_userIns.Value;
			set => _userIns = new InputPropertyInfo { Name = "userIns", Value = value };
		}

		private InputPropertyInfo _userUpd;
		/// <summary>
		/// Sort the results by UserUpd<br>
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<UserClOrderItemInput>))]
		public  QueryBuilderParameter<UserClOrderItemInput> UserUpd {
			get => (QueryBuilderParameter<UserClOrderItemInput>)_userUpd.Value;
			set => _userUpd = new InputPropertyInfo { Name = "userUpd", Value = value };
		}

		/// <summary>
		/// FtScore is the only property in this class with an explicit JsonProperty. It keeps the
		/// leading underscore so the JSON key equals the "_ftScore" name set by the setter.
		/// </summary>
		private InputPropertyInfo _ftScore;
		/// <summary>
		/// Sort the results by FtScore<br>
		/// </summary>
		[JsonProperty("_ftScore")]
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public  QueryBuilderParameter<SortDirection?> FtScore {
			get => (QueryBuilderParameter<SortDirection?>)_ftScore.Value;
			// The underscore must stay in this string too, because GetPropertyValues hands this
			// name on as written.
			set => _ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value };
		}

		/// <summary>
		/// Checks each slot in declaration order and yields it only if its Name is set, which every
		/// setter does. With nothing assigned, the sequence is empty.
		/// </summary>
		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues() {
			// For example, after assigning Note and then IsnRefDoc, the sequence yields isnRefDoc
			// first and note second, because these checks run in field order, not assignment
			// order.
			if (_isnPrjRefSend.Name != null) yield return _isnPrjRefSend;
			if (_isnRefDoc.Name != null) yield return _isnRefDoc;
			if (_isnCitizen.Name != null) yield return _isnCitizen;
			if (_dueOrganiz.Name != null) yield return _dueOrganiz;
			if (_dueDep.Name != null) yield return _dueDep;
			if (_isnContact.Name != null) yield return _isnContact;
			if (_sendPerson.Name != null) yield return _sendPerson;
			if (_sendingType.Name != null) yield return _sendingType;
			if (_ordernum.Name != null) yield return _ordernum;
			if (_consists.Name != null) yield return _consists;
			if (_note.Name != null) yield return _note;
			if (_insDate.Name != null) yield return _insDate;
			if (_insWho.Name != null) yield return _insWho;
			if (_updDate.Name != null) yield return _updDate;
			if (_updWho.Name != null) yield return _updWho;
			// A new property needs a slot, a setter with its schema name, and a check added here.
			// Without the check, its value is silently dropped from the output.
			if (_isnDelivery.Name != null) yield return _isnDelivery;
			if (_citizen.Name != null) yield return _citizen;
			if (_contact.Name != null) yield return _contact;
			if (_department.Name != null) yield return _department;
			if (_organizCl.Name != null) yield return _organizCl;
			if (_prjRc.Name != null) yield return _prjRc;
			if (_deliveryCl.Name != null) yield return _deliveryCl;
			if (_userIns.Name != null) yield return _userIns;
			if (_userUpd.Name != null) yield return _userUpd;
			// _ftScore is checked last, so whenever it is assigned it is the final entry.
			if (_ftScore.Name != null) yield return _ftScore;
		}
	}
}
