using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// A query input object for the <see cref="MrevtEventDataContainer"/> graph type.<br/><br/>
	/// 
	/// This input provides all possibilities to specify a requested result via a GraphQl query for the graph type <see cref="MrevtEventDataContainer"/>.<br/>
	/// The GraphQl query input object type is generally used to control what comes back in a GraphQl/query.<br/>
	/// The available input types vary and depend on the particular GraphQl/query.<br/><br/>
	/// </summary>
	public class CreateUserUpdOfMrevtEventDataContainerInput : IGraphQlInputObject
	{
		/// <summary>
		/// Same layout as the userIns container. Both alternatives are emitted if both were
		/// assigned, and neither is chosen for the caller.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserClDataInput>))]
		public QueryBuilderParameter<CreateUserClDataInput> CreateUserCl
		{
			get => (QueryBuilderParameter<CreateUserClDataInput>)_createUserCl.Value;
			set => _createUserCl = new InputPropertyInfo {Name = "createUserCl", Value = value};
		}
		private InputPropertyInfo _createUserCl;
		
		/// <summary>
		/// Attaching an existing user uses UpdateUserClDataInput, matching the attach shape used
		/// elsewhere in these inputs.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
		public QueryBuilderParameter<UpdateUserClDataInput> AttachUserCl
		{
			get => (QueryBuilderParameter<UpdateUserClDataInput>)_attachUserCl.Value;
			set => _attachUserCl = new InputPropertyInfo {Name = "attachUserCl", Value = value};
		}
		private InputPropertyInfo _attachUserCl;
		
		/// <summary>
		/// Yields createUserCl and then attachUserCl, each only if assigned. With neither assigned,
		/// an empty object is produced for userUpd.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_createUserCl.Name != null)
				yield return _createUserCl;
			if (_attachUserCl.Name != null)
				yield return _attachUserCl;
		}
	}
}
