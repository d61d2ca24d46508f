/*
 * Offers either a new file through CreateRefFileDataInput or an existing one through
 * UpdateRefFileDataInput. Each setter pairs the value with its GraphQL field name, and
 * GetPropertyValues yields the assigned records in create-then-attach order.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Контейнер входных значений для вложенного создания или присоединения сущностей.
	/// </summary>
	public class CreateRefFileOfMtgLinkDataContainerInput : IGraphQlInputObject
	{
		private InputPropertyInfo _createRefFile;

		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateRefFileDataInput>))]
		public QueryBuilderParameter<CreateRefFileDataInput> CreateRefFile
		{
			get { return (QueryBuilderParameter<CreateRefFileDataInput>)_createRefFile.Value; }
			set
			{
				_createRefFile = new InputPropertyInfo { Name = "createRefFile", Value = value };
			}
		}

		private InputPropertyInfo _attachRefFile;

		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateRefFileDataInput>))]
		public QueryBuilderParameter<UpdateRefFileDataInput> AttachRefFile
		{
			get { return (QueryBuilderParameter<UpdateRefFileDataInput>)_attachRefFile.Value; }
			set
			{
				// If both options are assigned, both are emitted. Assigning null still counts as
				// assigned.
				_attachRefFile = new InputPropertyInfo { Name = "attachRefFile", Value = value };
			}
		}

		/// <summary>
		/// Yields nothing when neither property has been set.
		/// </summary>
		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_createRefFile.Name != null)
			{
				yield return _createRefFile;
			}
			if (_attachRefFile.Name != null)
			{
				yield return _attachRefFile;
			}
		}
	}
}
