using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema;

		/// <summary>
		/// Sort specification for message-exchange participants. Each direct field takes a
		/// direction, while MainNode and DspNode take nested node sort objects.
		/// </summary>
		public class MedoParticipantOrderItemInput : IGraphQlInputObject
		{
					
			/// <summary>
			/// Name remains null until IsnOrganiz is assigned. That null is the only "unset" marker
			/// checked later.
			/// </summary>
			private InputPropertyInfo _isnOrganiz;
				
					/// <summary>
					/// Use this to set the property <c><paramref name="isnOrganiz"/></c> of your query.
					///  <br />
					///  You must use the functions like for example: _.Ascending() or _.Descending() <br />...<br />
					///  Do not assign this property directly (obj.Property = val) cause that's not going to work!
					/// <example>
					///  For example: <code>p.IsnOrganiz.Ascending()</code>
					/// </example>
					/// <remarks>
					/// Do not assign this property directly (obj.Property = val) cause that's not going to work! 
					/// </remarks>
					/// </summary>
					[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]

					public QueryBuilderParameter<SortDirection?> IsnOrganiz {
						get => (QueryBuilderParameter<SortDirection?>) _isnOrganiz.Value; 
						// The setter always records the name, whatever value it is given, so any
						// assignment, null included, makes the field appear in the query.
						set => _isnOrganiz = new InputPropertyInfo { Name = "isnOrganiz", Value = value };
					}
				
			private InputPropertyInfo _gate;
				
					/// <summary>
					/// Use this to set the property <c><paramref name="gate"/></c> of your query.
					///  <br />
					///  You must use the functions like for example: _.Ascending() or _.Descending() <br />...<br />
					///  Do not assign this property directly (obj.Property = val) cause that's not going to work!
					/// <example>
					///  For example: <code>p.Gate.Ascending()</code>
					/// </example>
					/// <remarks>
					/// Do not assign this property directly (obj.Property = val) cause that's not going to work! 
					/// </remarks>
					/// </summary>
					[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]

					public QueryBuilderParameter<SortDirection?> Gate {
						get => (QueryBuilderParameter<SortDirection?>) _gate.Value; 
						set => _gate = new InputPropertyInfo { Name = "gate", Value = value };
					}
				
			private InputPropertyInfo _gateId;
				
					/// <summary>
					/// Use this to set the property <c><paramref name="gateId"/></c> of your query.
					///  <br />
					///  You must use the functions like for example: _.Ascending() or _.Descending() <br />...<br />
					///  Do not assign this property directly (obj.Property = val) cause that's not going to work!
					/// <example>
					///  For example: <code>p.GateId.Ascending()</code>
					/// </example>
					/// <remarks>
					/// Do not assign this property directly (obj.Property = val) cause that's not going to work! 
					/// </remarks>
					/// </summary>
					[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]

					public QueryBuilderParameter<SortDirection?> GateId {
						get => (QueryBuilderParameter<SortDirection?>) _gateId.Value; 
						set => _gateId = new InputPropertyInfo { Name = "gateId", Value = value };
					}
				
			private InputPropertyInfo _msgformat;
				
					/// <summary>
					/// Use this to set the property <c><paramref name="msgformat"/></c> of your query.
					///  <br />
					///  You must use the functions like for example: _.Ascending() or _.Descending() <br />...<br />
					///  Do not assign this property directly (obj.Property = val) cause that's not going to work!
					/// <example>
					///  For example: <code>p.Msgformat.Ascending()</code>
					/// </example>
					/// <remarks>
					/// Do not assign this property directly (obj.Property = val) cause that's not going to work! 
					/// </remarks>
					/// </summary>
					[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]

					public QueryBuilderParameter<SortDirection?> Msgformat {
						get => (QueryBuilderParameter<SortDirection?>) _msgformat.Value; 
						set => _msgformat = new InputPropertyInfo { Name = "msgformat", Value = value };
					}
				
			private InputPropertyInfo _gateOwner;
				
					/// <summary>
					/// Use this to set the property <c><paramref name="gateOwner"/></c> of your query.
					///  <br />
					///  You must use the functions like for example: _.Ascending() or _.Descending() <br />...<br />
					///  Do not assign this property directly (obj.Property = val) cause that's not going to work!
					/// <example>
					///  For example: <code>p.GateOwner.Ascending()</code>
					/// </example>
					/// <remarks>
					/// Do not assign this property directly (obj.Property = val) cause that's not going to work! 
					/// </remarks>
					/// </summary>
					[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]

					public QueryBuilderParameter<SortDirection?> GateOwner {
						get => (QueryBuilderParameter<SortDirection?>) _gateOwner.Value; 
						set => _gateOwner = new InputPropertyInfo { Name = "gateOwner", Value = value };
					}
				
			private InputPropertyInfo _isnRealOrganiz;
				
					/// <summary>
					/// Use this to set the property <c><paramref name="isnRealOrganiz"/></c> of your query.
					///  <br />
					///  You must use the functions like for example: _.Ascending() or _.Descending() <br />...<br />
					///  Do not assign this property directly (obj.Property = val) cause that's not going to work!
					/// <example>
					///  For example: <code>p.IsnRealOrganiz.Ascending()</code>
					/// </example>
					/// <remarks>
					/// Do not assign this property directly (obj.Property = val) cause that's not going to work! 
					/// </remarks>
					/// </summary>
					[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]

					public QueryBuilderParameter<SortDirection?> IsnRealOrganiz {
						get => (QueryBuilderParameter<SortDirection?>) _isnRealOrganiz.Value; 
						set => _isnRealOrganiz = new InputPropertyInfo { Name = "isnRealOrganiz", Value = value };
					}
				
			/// <summary>
			/// IsnMainNode sorts by the stored key value, while MainNode below sorts through the
			/// related node's own fields.
			/// </summary>
			private InputPropertyInfo _isnMainNode;
				
					/// <summary>
					/// Use this to set the property <c><paramref name="isnMainNode"/></c> of your query.
					///  <br />
					///  You must use the functions like for example: _.Ascending() or _.Descending() <br />...<br />
					///  Do not assign this property directly (obj.Property = val) cause that's not going to work!
					/// <example>
					///  For example: <code>p.IsnMainNode.Ascending()</code>
					/// </example>
					/// <remarks>
					/// Do not assign this property directly (obj.Property = val) cause that's not going to work! 
					/// </remarks>
					/// </summary>
					[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]

					public QueryBuilderParameter<SortDirection?> IsnMainNode {
						get => (QueryBuilderParameter<SortDirection?>) _isnMainNode.Value; 
						set => _isnMainNode = new InputPropertyInfo { Name = "isnMainNode", Value = value };
					}
				
			private InputPropertyInfo _isnDspNode;
				
					/// <summary>
					/// Use this to set the property <c><paramref name="isnDspNode"/></c> of your query.
					///  <br />
					///  You must use the functions like for example: _.Ascending() or _.Descending() <br />...<br />
					///  Do not assign this property directly (obj.Property = val) cause that's not going to work!
					/// <example>
					///  For example: <code>p.IsnDspNode.Ascending()</code>
					/// </example>
					/// <remarks>
					/// Do not assign this property directly (obj.Property = val) cause that's not going to work! 
					/// </remarks>
					/// </summary>
					[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]

					public QueryBuilderParameter<SortDirection?> IsnDspNode {
						get => (QueryBuilderParameter<SortDirection?>) _isnDspNode.Value; 
						set => _isnDspNode = new InputPropertyInfo { Name = "isnDspNode", Value = value };
					}
				
			/// <summary>
			/// The nested MedoNodeClOrderItemInput applies its own rule: it emits only the fields
			/// set on it.
			/// </summary>
			private InputPropertyInfo _mainNode;
				
					/// <summary>
					/// Use this to set the property <c><paramref name="mainNode"/></c> of your query.
					///  <br />
					///  You must use the functions like for example: _.Ascending() or _.Descending() <br />...<br />
					///  Do not assign this property directly (obj.Property = val) cause that's not going to work!
					/// <example>
					///  For example: <code>p.MainNode.Ascending()</code>
					/// </example>
					/// <remarks>
					/// Do not assign this property directly (obj.Property = val) cause that's not going to work! 
					/// </remarks>
					/// </summary>
					[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<MedoNodeClOrderItemInput>))]

					public QueryBuilderParameter<MedoNodeClOrderItemInput> MainNode {
						get => (QueryBuilderParameter<MedoNodeClOrderItemInput>) _mainNode.Value; 
						// The stored name must match the schema field, because it becomes the
						// query key.
						set => _mainNode = new InputPropertyInfo { Name = "mainNode", Value = value };
					}
				
			/// <summary>
			/// Works the same way as MainNode, but targets the dspNode relation.
			/// </summary>
			private InputPropertyInfo _dspNode;
				
					/// <summary>
					/// Use this to set the property <c><paramref name="dspNode"/></c> of your query.
					///  <br />
					///  You must use the functions like for example: _.Ascending() or _.Descending() <br />...<br />
					///  Do not assign this property directly (obj.Property = val) cause that's not going to work!
					/// <example>
					///  For example: <code>p.DspNode.Ascending()</code>
					/// </example>
					/// <remarks>
					/// Do not assign this property directly (obj.Property = val) cause that's not going to work! 
					/// </remarks>
					/// </summary>
					[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<MedoNodeClOrderItemInput>))]

					public QueryBuilderParameter<MedoNodeClOrderItemInput> DspNode {
						get => (QueryBuilderParameter<MedoNodeClOrderItemInput>) _dspNode.Value; 
						set => _dspNode = new InputPropertyInfo { Name = "dspNode", Value = value };
					}
				
			/// <summary>
			/// Underscored schema field. The C# member drops the underscore, and JsonProperty
			/// restores it.
			/// </summary>
			private InputPropertyInfo _ftScore;
				
					/// <summary>
					/// Use this to set the property <c><paramref name="_ftScore"/></c> of your query.
					///  <br />
					///  You must use the functions like for example: _.Ascending() or _.Descending() <br />...<br />
					///  Do not assign this property directly (obj.Property = val) cause that's not going to work!
					/// <example>
					///  For example: <code>p.FtScore.Ascending()</code>
					/// </example>
					/// <remarks>
					/// Do not assign this property directly (obj.Property = val) cause that's not going to work! 
					/// </remarks>
					/// </summary>
					[Newtonsoft.Json.JsonProperty("_ftScore")]
					[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]

					public QueryBuilderParameter<SortDirection?> FtScore {
						get => (QueryBuilderParameter<SortDirection?>) _ftScore.Value; 
						// The literal must match the JsonProperty name above.
						set => _ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value };
					}
				
        /// <summary>
        /// Yields only set fields, in declaration order. Sort precedence, if the server uses list
        /// order, follows this order and not the assignment order.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
			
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
			
				if (_ftScore.Name != null)
				{
					yield return _ftScore;
				}
			
        }
    }
