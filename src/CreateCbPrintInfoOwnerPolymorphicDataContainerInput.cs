/*
 * Holds the owner of a new CbPrintInfo as up to four optional slots, one per owner type, each
 * taking a per-type container that creates or attaches that object.
 * CreateCbPrintInfoDataInput.Owner carries an instance of this class. Setters pair each value with
 * its field name, and GetPropertyValues yields the assigned slots in the order citizen, contact,
 * department, organizCl.
 */
using QUAVEREL.GraphQlApiManager.Schema;
using Newtonsoft.Json;
using System.Collections.Generic;
using System.Text.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{ 
	/// <summary>
	/// A CreateCbPrintInfoOwnerPolymorphicDataContainerInput is used to create a or attach one of the object: OrganizCl, Department, Contact, Citizen.
	/// </summary>
	public  class CreateCbPrintInfoOwnerPolymorphicDataContainerInput : IGraphQlInputObject
	{
		/// <summary>
		/// Its Name stays null until Citizen is set, which is the test GetPropertyValues applies.
		/// </summary>
		private InputPropertyInfo _citizen;

		/// <summary>
		/// Create or attach a Citizen. 
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateCitizenOwnerOfCbPrintInfoDataContainerInput>))]
		public QueryBuilderParameter<CreateCitizenOwnerOfCbPrintInfoDataContainerInput> Citizen
		{
			get { return (QueryBuilderParameter<CreateCitizenOwnerOfCbPrintInfoDataContainerInput>)(_citizen.Value); }
			// Assigning null still marks the slot as set under "citizen". A second assignment
			// replaces the first.
			set { _citizen = new InputPropertyInfo { Name = "citizen", Value = value }; }
		}

		private InputPropertyInfo _contact;

		/// <summary>
		/// Create or attach a Contact. 
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateContactOwnerOfCbPrintInfoDataContainerInput>))]
		public QueryBuilderParameter<CreateContactOwnerOfCbPrintInfoDataContainerInput> Contact
		{
			get { return (QueryBuilderParameter<CreateContactOwnerOfCbPrintInfoDataContainerInput>)(_contact.Value); }
			// Takes CreateContactOwnerOfCbPrintInfoDataContainerInput, whose own GetPropertyValues
			// reports its create or attach choice.
			set { _contact = new InputPropertyInfo { Name = "contact", Value = value }; }
		}

		private InputPropertyInfo _department;

		/// <summary>
		/// Create or attach a Department. 
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateDepartmentOwnerOfCbPrintInfoDataContainerInput>))]
		public QueryBuilderParameter<CreateDepartmentOwnerOfCbPrintInfoDataContainerInput> Department
		{
			get { return (QueryBuilderParameter<CreateDepartmentOwnerOfCbPrintInfoDataContainerInput>)(_department.Value); }
			set { _department = new InputPropertyInfo { Name = "department", Value = value }; }
		}

		private InputPropertyInfo _organizCl;

		/// <summary>
		/// Create or attach an OrganizCl. 
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateOrganizClOwnerOfCbPrintInfoDataContainerInput>))]
		public QueryBuilderParameter<CreateOrganizClOwnerOfCbPrintInfoDataContainerInput> OrganizCl
		{
			get { return (QueryBuilderParameter<CreateOrganizClOwnerOfCbPrintInfoDataContainerInput>)(_organizCl.Value); }
			set { _organizCl = new InputPropertyInfo { Name = "organizCl", Value = value }; }
		}

		/// <summary>
		/// This class does not limit how many slots are filled. Each slot that was set is yielded,
		/// in declaration order, and read lazily when the sequence is enumerated.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_citizen.Name != null)
				yield return _citizen;
			if (_contact.Name != null)
				yield return _contact;
			if (_department.Name != null)
				yield return _department;
			// OrganizCl is checked last. If no slot was set, nothing is yielded.
			if (_organizCl.Name != null)
				yield return _organizCl;
		}
	}
}
