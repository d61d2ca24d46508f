/*
 * Wraps an OrganizCl owner for a CbPrintInfo as two optional choices: CreateOrganizCl with a
 * CreateOrganizClDataInput for a new record, or AttachOrganizCl with an UpdateOrganizClDataInput.
 * It fills the OrganizCl slot of CreateCbPrintInfoOwnerPolymorphicDataContainerInput.
 */
using QUAVEREL.GraphQlApiManager.Schema;
using Newtonsoft.Json;
using System.Collections.Generic;
using System.Text.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{ 
	/// <summary>
	/// A CreateOrganizClOwnerOfCbPrintInfoDataContainerInput is used to create a or attach OrganizCl.
	/// </summary>
	public  class CreateOrganizClOwnerOfCbPrintInfoDataContainerInput : IGraphQlInputObject
	{
		private InputPropertyInfo _createOrganizCl;

		/// <summary>
		/// OrganizCl which have to be created. 
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateOrganizClDataInput>))]
		public QueryBuilderParameter<CreateOrganizClDataInput> CreateOrganizCl
		{
			get { return (QueryBuilderParameter<CreateOrganizClDataInput>)(_createOrganizCl.Value); }
			// Each assignment replaces the stored pair. A null value still marks "createOrganizCl"
			// as present.
			set { _createOrganizCl = new InputPropertyInfo { Name = "createOrganizCl", Value = value }; }
		}

		private InputPropertyInfo _attachOrganizCl;

		/// <summary>
		/// OrganizCl change and attach. 
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateOrganizClDataInput>))]
		public QueryBuilderParameter<UpdateOrganizClDataInput> AttachOrganizCl
		{
			get { return (QueryBuilderParameter<UpdateOrganizClDataInput>)(_attachOrganizCl.Value); }
			// The attach choice takes UpdateOrganizClDataInput, the update type.
			set { _attachOrganizCl = new InputPropertyInfo { Name = "attachOrganizCl", Value = value }; }
		}

		/// <summary>
		/// Yields createOrganizCl before attachOrganizCl, each only if assigned. Both are emitted
		/// when both were set.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_createOrganizCl.Name != null)
				yield return _createOrganizCl;
			if (_attachOrganizCl.Name != null)
				yield return _attachOrganizCl;
		}
	}
}
