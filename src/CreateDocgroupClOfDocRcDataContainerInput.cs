/*
 * Container input with a createDocgroupCl slot typed CreateDocgroupClDataInput and an
 * attachDocgroupCl slot typed UpdateDocgroupClDataInput. Each setter wraps the parameter together
 * with its GraphQL field name. GetPropertyValues returns only the slots that have been assigned,
 * so unassigned ones are left out of the query.
 */
using System.Collections.Generic;
using Newtonsoft.Json;


namespace QUAVEREL.GraphQlApiManager.Schema
{
	public  class CreateDocgroupClOfDocRcDataContainerInput : IGraphQlInputObject
	{
				
		private InputPropertyInfo _createDocgroupCl;

		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateDocgroupClDataInput>))]
		public QueryBuilderParameter<CreateDocgroupClDataInput> CreateDocgroupCl
		{
		    get => (QueryBuilderParameter<CreateDocgroupClDataInput>)_createDocgroupCl.Value;
		    // Giving the Name here is what makes this slot appear in GetPropertyValues, even when
		    // the value is null.
		    set => _createDocgroupCl = new InputPropertyInfo { Name = "createDocgroupCl", Value = value };
		}

		private InputPropertyInfo _attachDocgroupCl;

		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDocgroupClDataInput>))]
		public QueryBuilderParameter<UpdateDocgroupClDataInput> AttachDocgroupCl
		{
		    get => (QueryBuilderParameter<UpdateDocgroupClDataInput>)_attachDocgroupCl.Value;
		    set => _attachDocgroupCl = new InputPropertyInfo { Name = "attachDocgroupCl", Value = value };
		}


		/// <summary>
		/// Checks are made in declaration order, so create always comes before attach in the
		/// output.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues() 
		{
            if (_createDocgroupCl.Name != null)
            {
                yield return _createDocgroupCl;
            }
            if (_attachDocgroupCl.Name != null)
            {
                yield return _attachDocgroupCl;
            }
		}
	}
}
