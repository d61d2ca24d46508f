using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema;

		/// <summary>
		/// Condition on a to-one relation to a node. Matches and IsNull are each sent only if
		/// assigned.
		/// </summary>
		public class MedoNodeClXToOneOperationSet : IGraphQlInputObject
		{
					
			private InputPropertyInfo _matches;
				
					/// <summary>
					/// Use this to set the property <c><paramref name="matches"/></c> of your query.
					///  <br />
					///  You must use the functions like for example: _.op_Equality() or _.op_Inequality() or _.StartsWith() <br />...<br />
					///  Do not assign this property directly (obj.Property = val) cause that's not going to work!
					/// <example>
					///  For example: <code>p.Matches.op_Equality()</code>
					/// </example>
					/// <remarks>
					/// Do not assign this property directly (obj.Property = val) cause that's not going to work! 
					/// </remarks>
					/// </summary>
					[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<MedoNodeClQueryFilterInput?>))]

					public QueryBuilderParameter<MedoNodeClQueryFilterInput?> Matches {
						// The nested filter applies to the related node's fields.
						get => (QueryBuilderParameter<MedoNodeClQueryFilterInput?>) _matches.Value; 
						set => _matches = new InputPropertyInfo { Name = "matches", Value = value };
					}
				
			private InputPropertyInfo _isNull;
				
					/// <summary>
					/// Use this to set the property <c><paramref name="isNull"/></c> of your query.
					///  <br />
					///  You must use the functions like for example: _.op_Equality() or _.op_Inequality() or _.StartsWith() <br />...<br />
					///  Do not assign this property directly (obj.Property = val) cause that's not going to work!
					/// <example>
					///  For example: <code>p.IsNull.op_Equality()</code>
					/// </example>
					/// <remarks>
					/// Do not assign this property directly (obj.Property = val) cause that's not going to work! 
					/// </remarks>
					/// </summary>
					[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<bool?>))]

					public QueryBuilderParameter<bool?> IsNull {
						get => (QueryBuilderParameter<bool?>) _isNull.Value; 
						// Null is recorded as a set value and sent explicitly.
						set => _isNull = new InputPropertyInfo { Name = "isNull", Value = value };
					}
				
        /// <summary>
        /// Yields Matches before IsNull whenever both are set.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
			
				if (_matches.Name != null)
				{
					yield return _matches;
				}
			
				if (_isNull.Name != null)
				{
					yield return _isNull;
				}
			
        }
    }
