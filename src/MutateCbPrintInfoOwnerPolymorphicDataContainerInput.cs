/*
 * Chooses which kind of owner a CbPrintInfo update targets: citizen, contact, department or
 * organizCl, each slot holding that kind's own mutate container. Setters store a named value per
 * slot, and GetPropertyValues yields the assigned slots in declaration order. Nothing here stops a
 * caller from setting more than one slot, and every assigned slot is emitted.
 */
using Newtonsoft.Json;
using System.Collections.Generic;
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MutateCbPrintInfoOwnerPolymorphicDataContainerInput : IGraphQlInputObject
	{
		private InputPropertyInfo _citizen;
		private InputPropertyInfo _contact;
		private InputPropertyInfo _department;
		private InputPropertyInfo _organizCl;
		/// <summary>
		/// The JsonConverter attribute makes Newtonsoft.Json write this property through
		/// QueryBuilderParameterConverter for the citizen container type instead of its default
		/// handling.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<MutateCitizenOwnerOfCbPrintInfoDataContainerInput>))]
		public QueryBuilderParameter<MutateCitizenOwnerOfCbPrintInfoDataContainerInput> Citizen
		{
			get => (QueryBuilderParameter<MutateCitizenOwnerOfCbPrintInfoDataContainerInput>)_citizen.Value;
			set => _citizen = new InputPropertyInfo { Name = "citizen", Value = value };
		}
		[JsonConverter(typeof(QueryBuilderParameterConverter<MutateContactOwnerOfCbPrintInfoDataContainerInput>))]
		public QueryBuilderParameter<MutateContactOwnerOfCbPrintInfoDataContainerInput> Contact
		{
			get => (QueryBuilderParameter<MutateContactOwnerOfCbPrintInfoDataContainerInput>)_contact.Value;
			set => _contact = new InputPropertyInfo { Name = "contact", Value = value };
		}
		[JsonConverter(typeof(QueryBuilderParameterConverter<MutateDepartmentOwnerOfCbPrintInfoDataContainerInput>))]
		public QueryBuilderParameter<MutateDepartmentOwnerOfCbPrintInfoDataContainerInput> Department
		{
			get => (QueryBuilderParameter<MutateDepartmentOwnerOfCbPrintInfoDataContainerInput>)_department.Value;
			set => _department = new InputPropertyInfo { Name = "department", Value = value };
		}
		[JsonConverter(typeof(QueryBuilderParameterConverter<MutateOrganizClOwnerOfCbPrintInfoDataContainerInput>))]
		public QueryBuilderParameter<MutateOrganizClOwnerOfCbPrintInfoDataContainerInput> OrganizCl
		{
			get => (QueryBuilderParameter<MutateOrganizClOwnerOfCbPrintInfoDataContainerInput>)_organizCl.Value;
			set => _organizCl = new InputPropertyInfo { Name = "organizCl", Value = value };
		}
		/// <summary>
		/// Assigning null to a property still stores its Name, so an explicit null is emitted while
		/// a never-assigned slot is skipped; for example, setting only Contact = null yields one
		/// entry named contact with a null Value.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_citizen.Name != null)
				yield return _citizen;
			if (_contact.Name != null)
				yield return _contact;
			if (_department.Name != null)
				yield return _department;
			if (_organizCl.Name != null)
				yield return _organizCl;
		}
	}
}
