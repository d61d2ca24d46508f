/*
 * Describes the rubricCl input nested in CreatePrjRefRubricDataInput. createRubricCl takes
 * CreateRubricClDataInput and attachRubricCl takes UpdateRubricClDataInput. Setters pair each
 * value with its GraphQL field name, and GetPropertyValues returns only the fields whose setters
 * ran.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class CreateRubricClOfPrjRefRubricDataContainerInput : IGraphQlInputObject
	{
		private InputPropertyInfo _createRubricCl;
		private InputPropertyInfo _attachRubricCl;

		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateRubricClDataInput>))]
		public QueryBuilderParameter<CreateRubricClDataInput> CreateRubricCl
		{
			get { return (QueryBuilderParameter<CreateRubricClDataInput>)_createRubricCl.Value; }
			set { _createRubricCl = new InputPropertyInfo { Name = "createRubricCl", Value = value }; }
		}
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateRubricClDataInput>))]
		public QueryBuilderParameter<UpdateRubricClDataInput> AttachRubricCl
		{
			get { return (QueryBuilderParameter<UpdateRubricClDataInput>)_attachRubricCl.Value; }
			set { _attachRubricCl = new InputPropertyInfo { Name = "attachRubricCl", Value = value }; }
		}

		/// <summary>
		/// Yields createRubricCl before attachRubricCl regardless of assignment order. Nothing here
		/// stops both being set, in which case both are sent.
		/// </summary>
		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_createRubricCl.Name != null)
			{
				yield return _createRubricCl;
			}
			if (_attachRubricCl.Name != null)
			{
				yield return _attachRubricCl;
			}
		}
	}
}
