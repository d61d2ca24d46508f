

/*
 * Carries the docgroupCl part of a CreateUserDocgroupAccessDataInput: either a new record to
 * create or an UpdateDocgroupClDataInput to attach. Each setter stores its value with a fixed
 * camelCase name, and GetPropertyValues returns only the entries whose setter ran, in declaration
 * order.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class CreateDocgroupClOfUserDocgroupAccessDataContainerInput : IGraphQlInputObject
	{
		private InputPropertyInfo _createDocgroupCl;
		private InputPropertyInfo _attachDocgroupCl;

		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateDocgroupClDataInput>))]
		public QueryBuilderParameter<CreateDocgroupClDataInput> CreateDocgroupCl
		{
			get { return (QueryBuilderParameter<CreateDocgroupClDataInput>)_createDocgroupCl.Value; }
			set { _createDocgroupCl = new InputPropertyInfo { Name = "createDocgroupCl", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDocgroupClDataInput>))]
		public QueryBuilderParameter<UpdateDocgroupClDataInput> AttachDocgroupCl
		{
			get { return (QueryBuilderParameter<UpdateDocgroupClDataInput>)_attachDocgroupCl.Value; }
			set { _attachDocgroupCl = new InputPropertyInfo { Name = "attachDocgroupCl", Value = value }; }
		}

		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// Every setter writes a non-null name, so a null Name means the setter never ran.
			// Assigning null still sets the name, so an explicit null is returned while an
			// untouched property is skipped.
			if (_createDocgroupCl.Name != null)
				yield return _createDocgroupCl;
			if (_attachDocgroupCl.Name != null)
				yield return _attachDocgroupCl;
		}
	}
}
