/*
 * Wraps two optional GraphQL input fields, createRubricCl and attachRubricCl, and through
 * IGraphQlInputObject exposes only the assigned ones, in declaration order.
 */
using Newtonsoft.Json;using System.Linq;using System.Net.Http;using System.Threading.Tasks; namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class CreateRubricClOfRefRubricDataContainerInput : IGraphQlInputObject
	{
		private InputPropertyInfo _createRubricCl;

		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateRubricClDataInput>))]
		public QueryBuilderParameter<CreateRubricClDataInput> CreateRubricCl
		{
			get => (QueryBuilderParameter<CreateRubricClDataInput>)_createRubricCl.Value;
			set => _createRubricCl = new InputPropertyInfo { Name = "createRubricCl", Value = value };
		}

		private InputPropertyInfo _attachRubricCl;

		/// <summary>
		/// Attach takes the Update variant of the data input rather than the Create one, so its
		/// payload has the update shape.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateRubricClDataInput>))]
		public QueryBuilderParameter<UpdateRubricClDataInput> AttachRubricCl
		{
			get => (QueryBuilderParameter<UpdateRubricClDataInput>)_attachRubricCl.Value;
			set => _attachRubricCl = new InputPropertyInfo { Name = "attachRubricCl", Value = value };
		}

		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// A null Name marks a field never assigned, but assigning null still sets the Name, so
			// that field is yielded with a null value.
			if(_createRubricCl.Name != null) yield return _createRubricCl;
			if(_attachRubricCl.Name != null) yield return _attachRubricCl;
		}
	}
}
