/*
 * Describes the userIns input nested in CreatePrjRefRubricDataInput. It offers createUserCl with
 * CreateUserClDataInput or attachUserCl with UpdateUserClDataInput. Each setter records the field
 * name with its value, and GetPropertyValues returns only the fields that were set.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class CreateUserInsOfPrjRefRubricDataContainerInput : IGraphQlInputObject
	{
		private InputPropertyInfo _createUserCl;
		private InputPropertyInfo _attachUserCl;

		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserClDataInput>))]
		public QueryBuilderParameter<CreateUserClDataInput> CreateUserCl
		{
			get { return (QueryBuilderParameter<CreateUserClDataInput>)_createUserCl.Value; }
			set { _createUserCl = new InputPropertyInfo { Name = "createUserCl", Value = value }; }
		}
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
		public QueryBuilderParameter<UpdateUserClDataInput> AttachUserCl
		{
			get { return (QueryBuilderParameter<UpdateUserClDataInput>)_attachUserCl.Value; }
			set { _attachUserCl = new InputPropertyInfo { Name = "attachUserCl", Value = value }; }
		}

		/// <summary>
		/// The order is fixed: createUserCl, then attachUserCl. A field set to null is still
		/// yielded, because the setter fills in its Name.
		/// </summary>
		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_createUserCl.Name != null)
			{
				yield return _createUserCl;
			}
			if (_attachUserCl.Name != null)
			{
				yield return _attachUserCl;
			}
		}
	}
}
