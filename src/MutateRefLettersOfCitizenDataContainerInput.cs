/*
 * Holds the optional delete, createRefLetter, attachRefLetter and updateRefLetter arguments of a
 * GraphQL input object. Delete takes a RefLetterPrimaryKeyInput, create takes a
 * CreateRefLetterDataInput, and attach and update both take an UpdateRefLetterDataInput. Each
 * setter stores its value with the GraphQL name, and GetPropertyValues yields the assigned ones in
 * field order.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

#pragma warning disable 1591

namespace QUAVEREL.GraphQlApiManager.Schema
{
	
	public  class MutateRefLettersOfCitizenDataContainerInput: IGraphQlInputObject
	{
		private InputPropertyInfo _delete;
		private InputPropertyInfo _createRefLetter;
		private InputPropertyInfo _attachRefLetter;
		private InputPropertyInfo _updateRefLetter;
		/// <summary>
		/// The value is a primary-key input, which carries only isnRefLetter.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<RefLetterPrimaryKeyInput>))]
		public QueryBuilderParameter<RefLetterPrimaryKeyInput> Delete
		{
			get { return (QueryBuilderParameter<RefLetterPrimaryKeyInput>) _delete.Value; }
			set { _delete = new InputPropertyInfo() { Name = "delete", Value = value }; }
		}			 
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateRefLetterDataInput>))]
		public QueryBuilderParameter<CreateRefLetterDataInput> CreateRefLetter
		{
			get { return (QueryBuilderParameter<CreateRefLetterDataInput>) _createRefLetter.Value; }
			set { _createRefLetter = new InputPropertyInfo() { Name = "createRefLetter", Value = value }; }
		}			 
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateRefLetterDataInput>))]
		public QueryBuilderParameter<UpdateRefLetterDataInput> AttachRefLetter
		{
			get { return (QueryBuilderParameter<UpdateRefLetterDataInput>) _attachRefLetter.Value; }
			set { _attachRefLetter = new InputPropertyInfo() { Name = "attachRefLetter", Value = value }; }
		}			 
		/// <summary>
		/// Shares its input type with AttachRefLetter; only the stored name, "updateRefLetter"
		/// versus "attachRefLetter", tells the two apart.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateRefLetterDataInput>))]
		public QueryBuilderParameter<UpdateRefLetterDataInput> UpdateRefLetter
		{
			get { return (QueryBuilderParameter<UpdateRefLetterDataInput>) _updateRefLetter.Value; }
			set { _updateRefLetter = new InputPropertyInfo() { Name = "updateRefLetter", Value = value }; }
		}			
	
		/// <summary>
		/// Delete is checked first: with all four assigned, the sequence is delete,
		/// createRefLetter, attachRefLetter, updateRefLetter.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_delete.Name != null)
			{
				yield return _delete;
			}
			if (_createRefLetter.Name != null)
			{
				yield return _createRefLetter;
			}
			if (_attachRefLetter.Name != null)
			{
				yield return _attachRefLetter;
			}
			if (_updateRefLetter.Name != null)
			{
				yield return _updateRefLetter;
			}
		}
	}
	
}

#pragma warning restore 1591
