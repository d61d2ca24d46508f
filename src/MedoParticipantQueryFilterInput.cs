using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema;

		/// <summary>
		/// Filter for message-exchange participants. And and Or nest filters of this same type, and
		/// unset properties are left out.
		/// </summary>
		public class MedoParticipantQueryFilterInput : IGraphQlInputObject
		{
					
			/// <summary>
			/// Each element is a complete participant filter, which allows nested conjunctions.
			/// </summary>
			private InputPropertyInfo _and;
				
					/// <summary>
					/// Use this to set the property <c><paramref name="and"/></c> of your query.
					///  <br />
					///  You must use the functions like for example: _.op_Equality() or _.op_Inequality() or _.StartsWith() <br />...<br />
					///  Do not assign this property directly (obj.Property = val) cause that's not going to work!
					/// <example>
					///  For example: <code>p.And.op_Equality()</code>
					/// </example>
					/// <remarks>
					/// Do not assign this property directly (obj.Property = val) cause that's not going to work! 
					/// </remarks>
					/// </summary>
					[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<MedoParticipantQueryFilterInput>?>))]

					public QueryBuilderParameter<System.Collections.Generic.ICollection<MedoParticipantQueryFilterInput>?> And {
						get => (QueryBuilderParameter<System.Collections.Generic.ICollection<MedoParticipantQueryFilterInput>?>) _and.Value; 
						// Null and empty collections both count as set here and are sent.
						set => _and = new InputPropertyInfo { Name = "and", Value = value };
					}
				
			/// <summary>
			/// Same recursive shape as And, holding alternatives.
			/// </summary>
			private InputPropertyInfo _or;
				
					/// <summary>
					/// Use this to set the property <c><paramref name="or"/></c> of your query.
					///  <br />
					///  You must use the functions like for example: _.op_Equality() or _.op_Inequality() or _.StartsWith() <br />...<br />
					///  Do not assign this property directly (obj.Property = val) cause that's not going to work!
					/// <example>
					///  For example: <code>p.Or.op_Equality()</code>
					/// </example>
					/// <remarks>
					/// Do not assign this property directly (obj.Property = val) cause that's not going to work! 
					/// </remarks>
					/// </summary>
					[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<MedoParticipantQueryFilterInput>?>))]

					public QueryBuilderParameter<System.Collections.Generic.ICollection<MedoParticipantQueryFilterInput>?> Or {
						get => (QueryBuilderParameter<System.Collections.Generic.ICollection<MedoParticipantQueryFilterInput>?>) _or.Value; 
						set => _or = new InputPropertyInfo { Name = "or", Value = value };
					}
				
			/// <summary>
			/// Numeric key fields use long operations, while Gate, GateId and Msgformat use string
			/// operations.
			/// </summary>
			private InputPropertyInfo _isnOrganiz;
				
					/// <summary>
					/// Use this to set the property <c><paramref name="isnOrganiz"/></c> of your query.
					///  <br />
					///  You must use the functions like for example: _.op_Equality() or _.op_Inequality() or _.StartsWith() <br />...<br />
					///  Do not assign this property directly (obj.Property = val) cause that's not going to work!
					/// <example>
					///  For example: <code>p.IsnOrganiz.op_Equality()</code>
					/// </example>
					/// <remarks>
					/// Do not assign this property directly (obj.Property = val) cause that's not going to work! 
					/// </remarks>
					/// </summary>
					[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet?>))]

					public QueryBuilderParameter<NullableLongOperationSet?> IsnOrganiz {
						get => (QueryBuilderParameter<NullableLongOperationSet?>) _isnOrganiz.Value; 
						// The stored name is the query key and must match the schema field.
						set => _isnOrganiz = new InputPropertyInfo { Name = "isnOrganiz", Value = value };
					}
				
			private InputPropertyInfo _gate;
				
					/// <summary>
					/// Use this to set the property <c><paramref name="gate"/></c> of your query.
					///  <br />
					///  You must use the functions like for example: _.op_Equality() or _.op_Inequality() or _.StartsWith() <br />...<br />
					///  Do not assign this property directly (obj.Property = val) cause that's not going to work!
					/// <example>
					///  For example: <code>p.Gate.op_Equality()</code>
					/// </example>
					/// <remarks>
					/// Do not assign this property directly (obj.Property = val) cause that's not going to work! 
					/// </remarks>
					/// </summary>
					[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet?>))]

					public QueryBuilderParameter<NullableStringOperationSet?> Gate {
						get => (QueryBuilderParameter<NullableStringOperationSet?>) _gate.Value; 
						set => _gate = new InputPropertyInfo { Name = "gate", Value = value };
					}
				
			private InputPropertyInfo _gateId;
				
					/// <summary>
					/// Use this to set the property <c><paramref name="gateId"/></c> of your query.
					///  <br />
					///  You must use the functions like for example: _.op_Equality() or _.op_Inequality() or _.StartsWith() <br />...<br />
					///  Do not assign this property directly (obj.Property = val) cause that's not going to work!
					/// <example>
					///  For example: <code>p.GateId.op_Equality()</code>
					/// </example>
					/// <remarks>
					/// Do not assign this property directly (obj.Property = val) cause that's not going to work! 
					/// </remarks>
					/// </summary>
					[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet?>))]

					public QueryBuilderParameter<NullableStringOperationSet?> GateId {
						get => (QueryBuilderParameter<NullableStringOperationSet?>) _gateId.Value; 
						set => _gateId = new InputPropertyInfo { Name = "gateId", Value = value };
					}
				
			private InputPropertyInfo _msgformat;
				
					/// <summary>
					/// Use this to set the property <c><paramref name="msgformat"/></c> of your query.
					///  <br />
					///  You must use the functions like for example: _.op_Equality() or _.op_Inequality() or _.StartsWith() <br />...<br />
					///  Do not assign this property directly (obj.Property = val) cause that's not going to work!
					/// <example>
					///  For example: <code>p.Msgformat.op_Equality()</code>
					/// </example>
					/// <remarks>
					/// Do not assign this property directly (obj.Property = val) cause that's not going to work! 
					/// </remarks>
					/// </summary>
					[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet?>))]

					public QueryBuilderParameter<NullableStringOperationSet?> Msgformat {
						get => (QueryBuilderParameter<NullableStringOperationSet?>) _msgformat.Value; 
						set => _msgformat = new InputPropertyInfo { Name = "msgformat", Value = value };
					}
				
			private InputPropertyInfo _gateOwner;
				
					/// <summary>
					/// Use this to set the property <c><paramref name="gateOwner"/></c> of your query.
					///  <br />
					///  You must use the functions like for example: _.op_Equality() or _.op_Inequality() or _.StartsWith() <br />...<br />
					///  Do not assign this property directly (obj.Property = val) cause that's not going to work!
					/// <example>
					///  For example: <code>p.GateOwner.op_Equality()</code>
					/// </example>
					/// <remarks>
					/// Do not assign this property directly (obj.Property = val) cause that's not going to work! 
					/// </remarks>
					/// </summary>
					[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet?>))]

					public QueryBuilderParameter<NullableLongOperationSet?> GateOwner {
						get => (QueryBuilderParameter<NullableLongOperationSet?>) _gateOwner.Value; 
						set => _gateOwner = new InputPropertyInfo { Name = "gateOwner", Value = value };
					}
				
			private InputPropertyInfo _isnRealOrganiz;
				
					/// <summary>
					/// Use this to set the property <c><paramref name="isnRealOrganiz"/></c> of your query.
					///  <br />
					///  You must use the functions like for example: _.op_Equality() or _.op_Inequality() or _.StartsWith() <br />...<br />
					///  Do not assign this property directly (obj.Property = val) cause that's not going to work!
					/// <example>
					///  For example: <code>p.IsnRealOrganiz.op_Equality()</code>
					/// </example>
					/// <remarks>
					/// Do not assign this property directly (obj.Property = val) cause that's not going to work! 
					/// </remarks>
					/// </summary>
					[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet?>))]

					public QueryBuilderParameter<NullableLongOperationSet?> IsnRealOrganiz {
						get => (QueryBuilderParameter<NullableLongOperationSet?>) _isnRealOrganiz.Value; 
						set => _isnRealOrganiz = new InputPropertyInfo { Name = "isnRealOrganiz", Value = value };
					}
				
			private InputPropertyInfo _isnMainNode;
				
					/// <summary>
					/// Use this to set the property <c><paramref name="isnMainNode"/></c> of your query.
					///  <br />
					///  You must use the functions like for example: _.op_Equality() or _.op_Inequality() or _.StartsWith() <br />...<br />
					///  Do not assign this property directly (obj.Property = val) cause that's not going to work!
					/// <example>
					///  For example: <code>p.IsnMainNode.op_Equality()</code>
					/// </example>
					/// <remarks>
					/// Do not assign this property directly (obj.Property = val) cause that's not going to work! 
					/// </remarks>
					/// </summary>
					[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet?>))]

					public QueryBuilderParameter<NullableLongOperationSet?> IsnMainNode {
						get => (QueryBuilderParameter<NullableLongOperationSet?>) _isnMainNode.Value; 
						set => _isnMainNode = new InputPropertyInfo { Name = "isnMainNode", Value = value };
					}
				
			private InputPropertyInfo _isnDspNode;
				
					/// <summary>
					/// Use this to set the property <c><paramref name="isnDspNode"/></c> of your query.
					///  <br />
					///  You must use the functions like for example: _.op_Equality() or _.op_Inequality() or _.StartsWith() <br />...<br />
					///  Do not assign this property directly (obj.Property = val) cause that's not going to work!
					/// <example>
					///  For example: <code>p.IsnDspNode.op_Equality()</code>
					/// </example>
					/// <remarks>
					/// Do not assign this property directly (obj.Property = val) cause that's not going to work! 
					/// </remarks>
					/// </summary>
					[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet?>))]

					public QueryBuilderParameter<NullableLongOperationSet?> IsnDspNode {
						get => (QueryBuilderParameter<NullableLongOperationSet?>) _isnDspNode.Value; 
						set => _isnDspNode = new InputPropertyInfo { Name = "isnDspNode", Value = value };
					}
				
			/// <summary>
			/// Condition on the related main node, either a nested node filter or a null test,
			/// instead of on its key.
			/// </summary>
			private InputPropertyInfo _mainNode;
				
					/// <summary>
					/// Use this to set the property <c><paramref name="mainNode"/></c> of your query.
					///  <br />
					///  You must use the functions like for example: _.Matches() or _.IsNull() <br />...<br />
					///  Do not assign this property directly (obj.Property = val) cause that's not going to work!
					/// <example>
					///  For example: <code>p.MainNode.Matches()</code>
					/// </example>
					/// <remarks>
					/// Do not assign this property directly (obj.Property = val) cause that's not going to work! 
					/// </remarks>
					/// </summary>
					[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<MedoNodeClXToOneOperationSet?>))]

					public QueryBuilderParameter<MedoNodeClXToOneOperationSet?> MainNode {
						get => (QueryBuilderParameter<MedoNodeClXToOneOperationSet?>) _mainNode.Value; 
						// Assigning null still records the field, so it is sent as an explicit
						// null.
						set => _mainNode = new InputPropertyInfo { Name = "mainNode", Value = value };
					}
				
			/// <summary>
			/// Same relation-filter form as MainNode, applied to dspNode.
			/// </summary>
			private InputPropertyInfo _dspNode;
				
					/// <summary>
					/// Use this to set the property <c><paramref name="dspNode"/></c> of your query.
					///  <br />
					///  You must use the functions like for example: _.Matches() or _.IsNull() <br />...<br />
					///  Do not assign this property directly (obj.Property = val) cause that's not going to work!
					/// <example>
					///  For example: <code>p.DspNode.Matches()</code>
					/// </example>
					/// <remarks>
					/// Do not assign this property directly (obj.Property = val) cause that's not going to work! 
					/// </remarks>
					/// </summary>
					[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<MedoNodeClXToOneOperationSet?>))]

					public QueryBuilderParameter<MedoNodeClXToOneOperationSet?> DspNode {
						get => (QueryBuilderParameter<MedoNodeClXToOneOperationSet?>) _dspNode.Value; 
						set => _dspNode = new InputPropertyInfo { Name = "dspNode", Value = value };
					}
				
			/// <summary>
			/// Group operation set, with Contains, Starts_with, Ends_with, Ftequ and Ftequ_nc among
			/// its listed operations.
			/// </summary>
			private InputPropertyInfo _default;
				
					/// <summary>
					/// Use this to set the property <c><paramref name="default"/></c> of your query.
					///  <br />
					///  You must use the functions like for example: _.Contains() or _.Ends_with() or _.Ftequ() or _.Ftequ_nc() or _.Starts_with() <br />...<br />
					///  Do not assign this property directly (obj.Property = val) cause that's not going to work!
					/// <example>
					///  For example: <code>p.Default.Contains()</code>
					/// </example>
					/// <remarks>
					/// Do not assign this property directly (obj.Property = val) cause that's not going to work! 
					/// </remarks>
					/// </summary>
					[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet?>))]

					public QueryBuilderParameter<FtGroupOperationSet?> Default {
						get => (QueryBuilderParameter<FtGroupOperationSet?>) _default.Value; 
						// "default" here is only a string key, so the C# keyword causes no
						// conflict.
						set => _default = new InputPropertyInfo { Name = "default", Value = value };
					}
				
        /// <summary>
        /// Yields set fields only, in declaration order, with logical groups first.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
			
				if (_and.Name != null)
				{
					yield return _and;
				}
			
				if (_or.Name != null)
				{
					yield return _or;
				}
			
				if (_isnOrganiz.Name != null)
				{
					yield return _isnOrganiz;
				}
			
				if (_gate.Name != null)
				{
					yield return _gate;
				}
			
				if (_gateId.Name != null)
				{
					yield return _gateId;
				}
			
				if (_msgformat.Name != null)
				{
					yield return _msgformat;
				}
			
				if (_gateOwner.Name != null)
				{
					yield return _gateOwner;
				}
			
				if (_isnRealOrganiz.Name != null)
				{
					yield return _isnRealOrganiz;
				}
			
				if (_isnMainNode.Name != null)
				{
					yield return _isnMainNode;
				}
			
				if (_isnDspNode.Name != null)
				{
					yield return _isnDspNode;
				}
			
				if (_mainNode.Name != null)
				{
					yield return _mainNode;
				}
			
				if (_dspNode.Name != null)
				{
					yield return _dspNode;
				}
			
				if (_default.Name != null)
				{
					yield return _default;
				}
			
        }
    }
