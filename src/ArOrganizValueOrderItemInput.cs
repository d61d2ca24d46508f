/*
 * Collects optional sort keys for ArOrganizValue connections as a GraphQL input object. Each
 * public property keeps its value and a fixed lower-camel field name in a private
 * InputPropertyInfo, and only the setter assigns that name. GetPropertyValues, reached through the
 * IGraphQlInputObject interface, walks the twenty fields in declaration order and yields just
 * those whose Name is non-null, so untouched properties are left out. Most keys take a
 * QueryBuilderParameter over a nullable SortDirection. OrganizCl instead takes a nested
 * OrganizClOrderItemInput. Newtonsoft.Json uses QueryBuilderParameterConverter on each property
 * when the object itself is serialized.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;


namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Ordering options for ArOrganizValue connections
    /// </summary>
    public class ArOrganizValueOrderItemInput: IGraphQlInputObject
    {
        
        /// <summary>
        /// Starts as a plain InputPropertyInfo that this class gives no Name. Only the IsnNode
        /// setter names it, and GetPropertyValues uses that Name to decide whether isnNode was
        /// chosen as a sort key.
        /// </summary>
        private InputPropertyInfo _isnNode = new InputPropertyInfo();
        /// <summary>
        /// Order by isnNode property
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnNode
        { 
          // Reads back whatever the last assignment stored, cast to the parameter type. It never
          // looks at Name, so the getter cannot tell whether isnNode will be emitted; that
          // decision belongs to GetPropertyValues.
          get 
          { 
            return (QueryBuilderParameter<SortDirection?>)this._isnNode.Value;
          }
          // Replaces the whole field instead of editing it, so assigning twice keeps only the last
          // value and isnNode is still yielded once. Assigning null also sets Name, so the key
          // stays in GetPropertyValues with a null Value rather than dropping out.
          set
          {
            this._isnNode = new InputPropertyInfo { Name = "isnNode", Value = value };
          }
        }
        
        /// <summary>
        /// Holds the one nested ordering in this class: its value is an OrganizClOrderItemInput
        /// parameter rather than a direction. Like the other fields, it stays out of
        /// GetPropertyValues until its setter runs.
        /// </summary>
        private InputPropertyInfo _organizCl = new InputPropertyInfo();
        /// <summary>
        /// Order by organizCl property
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<OrganizClOrderItemInput>))]
        public QueryBuilderParameter<OrganizClOrderItemInput> OrganizCl
        { 
          get 
          { 
            // The cast names QueryBuilderParameter<OrganizClOrderItemInput>, the same type the
            // setter takes, so it matches anything stored through this property.
            return (QueryBuilderParameter<OrganizClOrderItemInput>)this._organizCl.Value;
          }
          set
          {
            // This object yields a single organizCl entry whose Value is the whole nested
            // parameter; keys set inside the nested input are not copied into this object's own
            // sequence.
            this._organizCl = new InputPropertyInfo { Name = "organizCl", Value = value };
          }
        }
        
        /// <summary>
        /// The Name literal written by each setter, here fiasRegionName, is the only place this
        /// class spells the outgoing field name. Renaming the C# property leaves it untouched,
        /// while editing the literal changes what GetPropertyValues reports.
        /// </summary>
        private InputPropertyInfo _fiasRegionName = new InputPropertyInfo();
        /// <summary>
        /// Order by fiasRegionName property
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> FiasRegionName
        { 
          get 
          { 
            return (QueryBuilderParameter<SortDirection?>)this._fiasRegionName.Value;
          }
          set
          {
            this._fiasRegionName = new InputPropertyInfo { Name = "fiasRegionName", Value = value };
          }
        }
        
        /// <summary>
        /// fiasLocalityId follows fiasRegionName in declaration order and therefore in the yielded
        /// sequence, whatever order the setters are called in.
        /// </summary>
        private InputPropertyInfo _fiasLocalityId = new InputPropertyInfo();
        /// <summary>
        /// Order by fiasLocalityId property
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> FiasLocalityId
        { 
          get 
          { 
            return (QueryBuilderParameter<SortDirection?>)this._fiasLocalityId.Value;
          }
          set
          {
            this._fiasLocalityId = new InputPropertyInfo { Name = "fiasLocalityId", Value = value };
          }
        }
        
        private InputPropertyInfo _fiasLocalityName = new InputPropertyInfo();
        /// <summary>
        /// Order by fiasLocalityName property
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> FiasLocalityName
        { 
          get 
          { 
            return (QueryBuilderParameter<SortDirection?>)this._fiasLocalityName.Value;
          }
          set
          {
            this._fiasLocalityName = new InputPropertyInfo { Name = "fiasLocalityName", Value = value };
          }
        }
        
        /// <summary>
        /// posLkoId and posLkoName are separate fields; setting one leaves the other's Name
        /// untouched, so either can be sent alone.
        /// </summary>
        private InputPropertyInfo _posLkoId = new InputPropertyInfo();
        /// <summary>
        /// Order by posLkoId property
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> PosLkoId
        { 
          get 
          { 
            return (QueryBuilderParameter<SortDirection?>)this._posLkoId.Value;
          }
          set
          {
            this._posLkoId = new InputPropertyInfo { Name = "posLkoId", Value = value };
          }
        }
        
        private InputPropertyInfo _posLkoName = new InputPropertyInfo();
        /// <summary>
        /// Order by posLkoName property
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> PosLkoName
        { 
          get 
          { 
            return (QueryBuilderParameter<SortDirection?>)this._posLkoName.Value;
          }
          set
          {
            this._posLkoName = new InputPropertyInfo { Name = "posLkoName", Value = value };
          }
        }
        
        /// <summary>
        /// posIdSmev and posIdClientSmev differ only in the middle of their names. Each setter
        /// writes its own literal, so a block copied between them needs both the field and the
        /// literal changed.
        /// </summary>
        private InputPropertyInfo _posIdSmev = new InputPropertyInfo();
        /// <summary>
        /// Order by posIdSmev property
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> PosIdSmev
        { 
          get 
          { 
            return (QueryBuilderParameter<SortDirection?>)this._posIdSmev.Value;
          }
          set
          {
            this._posIdSmev = new InputPropertyInfo { Name = "posIdSmev", Value = value };
          }
        }
        
        private InputPropertyInfo _posIdClientSmev = new InputPropertyInfo();
        /// <summary>
        /// Order by posIdClientSmev property
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> PosIdClientSmev
        { 
          get 
          { 
            return (QueryBuilderParameter<SortDirection?>)this._posIdClientSmev.Value;
          }
          set
          {
            this._posIdClientSmev = new InputPropertyInfo { Name = "posIdClientSmev", Value = value };
          }
        }
        
        private InputPropertyInfo _medoDocRegion = new InputPropertyInfo();
        /// <summary>
        /// Order by medoDocRegion property
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> MedoDocRegion
        { 
          get 
          { 
            return (QueryBuilderParameter<SortDirection?>)this._medoDocRegion.Value;
          }
          set
          {
            this._medoDocRegion = new InputPropertyInfo { Name = "medoDocRegion", Value = value };
          }
        }
        
        /// <summary>
        /// The four briraria keys starting here share one shape: a nullable SortDirection wrapped
        /// in QueryBuilderParameter, serialized through the same converter type.
        /// </summary>
        private InputPropertyInfo _brirariaDiadocExchange = new InputPropertyInfo();
        /// <summary>
        /// Order by brirariaDiadocExchange property
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> BrirariaDiadocExchange
        { 
          get 
          { 
            return (QueryBuilderParameter<SortDirection?>)this._brirariaDiadocExchange.Value;
          }
          set
          {
            this._brirariaDiadocExchange = new InputPropertyInfo { Name = "brirariaDiadocExchange", Value = value };
          }
        }
        
        private InputPropertyInfo _brirariaDiadocBoxid = new InputPropertyInfo();
        /// <summary>
        /// Order by brirariaDiadocBoxid property
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> BrirariaDiadocBoxid
        { 
          get 
          { 
            return (QueryBuilderParameter<SortDirection?>)this._brirariaDiadocBoxid.Value;
          }
          set
          {
            this._brirariaDiadocBoxid = new InputPropertyInfo { Name = "brirariaDiadocBoxid", Value = value };
          }
        }
        
        private InputPropertyInfo _brirariaKpp = new InputPropertyInfo();
        /// <summary>
        /// Order by brirariaKpp property
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> BrirariaKpp
        { 
          get 
          { 
            return (QueryBuilderParameter<SortDirection?>)this._brirariaKpp.Value;
          }
          set
          {
            this._brirariaKpp = new InputPropertyInfo { Name = "brirariaKpp", Value = value };
          }
        }
        
        private InputPropertyInfo _brirariaGuidSstu = new InputPropertyInfo();
        /// <summary>
        /// Order by brirariaGuidSstu property
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> BrirariaGuidSstu
        { 
          get 
          { 
            return (QueryBuilderParameter<SortDirection?>)this._brirariaGuidSstu.Value;
          }
          set
          {
            this._brirariaGuidSstu = new InputPropertyInfo { Name = "brirariaGuidSstu", Value = value };
          }
        }
        
        /// <summary>
        /// posId is declared after the briraria keys, so it is yielded after them even though the
        /// other pos keys come earlier in the sequence.
        /// </summary>
        private InputPropertyInfo _posId = new InputPropertyInfo();
        /// <summary>
        /// Order by posId property
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> PosId
        { 
          get 
          { 
            return (QueryBuilderParameter<SortDirection?>)this._posId.Value;
          }
          set
          {
            this._posId = new InputPropertyInfo { Name = "posId", Value = value };
          }
        }
        
        private InputPropertyInfo _posKey = new InputPropertyInfo();
        /// <summary>
        /// Order by posKey property
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> PosKey
        { 
          get 
          { 
            return (QueryBuilderParameter<SortDirection?>)this._posKey.Value;
          }
          set
          {
            this._posKey = new InputPropertyInfo { Name = "posKey", Value = value };
          }
        }
        
        private InputPropertyInfo _posDocgroup = new InputPropertyInfo();
        /// <summary>
        /// Order by posDocgroup property
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> PosDocgroup
        { 
          get 
          { 
            return (QueryBuilderParameter<SortDirection?>)this._posDocgroup.Value;
          }
          set
          {
            this._posDocgroup = new InputPropertyInfo { Name = "posDocgroup", Value = value };
          }
        }
        
        private InputPropertyInfo _posCabReg = new InputPropertyInfo();
        /// <summary>
        /// Order by posCabReg property
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> PosCabReg
        { 
          get 
          { 
            return (QueryBuilderParameter<SortDirection?>)this._posCabReg.Value;
          }
          set
          {
            this._posCabReg = new InputPropertyInfo { Name = "posCabReg", Value = value };
          }
        }
        
        /// <summary>
        /// fiasRegionId is declared near the end, apart from the other fias keys, and
        /// GetPropertyValues keeps that placement. With both region keys set, fiasRegionName is
        /// yielded well before fiasRegionId.
        /// </summary>
        private InputPropertyInfo _fiasRegionId = new InputPropertyInfo();
        /// <summary>
        /// Order by fiasRegionId property
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> FiasRegionId
        { 
          get 
          { 
            return (QueryBuilderParameter<SortDirection?>)this._fiasRegionId.Value;
          }
          set
          {
            this._fiasRegionId = new InputPropertyInfo { Name = "fiasRegionId", Value = value };
          }
        }
        
        /// <summary>
        /// _ftScore is the only key here whose outgoing name starts with an underscore and differs
        /// from its C# property name FtScore. The JsonProperty attribute and the setter's Name both
        /// carry the underscore form.
        /// </summary>
        private InputPropertyInfo _ftScore = new InputPropertyInfo();
        /// <summary>
        /// Order by _ftScore property
        /// </summary>
        [JsonProperty("_ftScore")]
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> FtScore
        { 
          get 
          { 
            return (QueryBuilderParameter<SortDirection?>)this._ftScore.Value;
          }
          set
          {
            // Keep this literal equal to the JsonProperty name above. They are the two places the
            // underscore form is written: one is read through GetPropertyValues, the other by
            // Newtonsoft when serializing the object.
            this._ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value };
          }
        }
        
        /// <summary>
        /// Explicit interface implementation, callable only through an IGraphQlInputObject
        /// reference. As an iterator it runs nothing until enumerated and reads the fields at that
        /// moment, so a setter called after this method but before enumeration is reflected. With
        /// nothing set, the sequence is empty. Example: calling PosKey's setter and then IsnNode's
        /// yields isnNode first and posKey second, because order comes from these checks, not from
        /// assignment.
        /// </summary>
        IEnumerable<InputPropertyInfo>IGraphQlInputObject.GetPropertyValues()
        {
            // A non-null Name is the only test. Value is not inspected, so a key explicitly set to
            // null still passes and is yielded.
            if (this._isnNode.Name != null)
            {
                yield return _isnNode;
            }
            
            // When set, organizCl is yielded as one entry, after isnNode if that is also set.
            if (this._organizCl.Name != null)
            {
                yield return _organizCl;
            }
            
            if (this._fiasRegionName.Name != null)
            {
                yield return _fiasRegionName;
            }
            
            if (this._fiasLocalityId.Name != null)
            {
                yield return _fiasLocalityId;
            }
            
            if (this._fiasLocalityName.Name != null)
            {
                yield return _fiasLocalityName;
            }
            
            if (this._posLkoId.Name != null)
            {
                yield return _posLkoId;
            }
            
            if (this._posLkoName.Name != null)
            {
                yield return _posLkoName;
            }
            
            if (this._posIdSmev.Name != null)
            {
                yield return _posIdSmev;
            }
            
            if (this._posIdClientSmev.Name != null)
            {
                yield return _posIdClientSmev;
            }
            
            if (this._medoDocRegion.Name != null)
            {
                yield return _medoDocRegion;
            }
            
            // Each remaining check repeats the same test for one field. Adding a sort key means
            // adding a field, a property whose setter writes the name, and a check here in the
            // position where it should be yielded.
            if (this._brirariaDiadocExchange.Name != null)
            {
                yield return _brirariaDiadocExchange;
            }
            
            if (this._brirariaDiadocBoxid.Name != null)
            {
                yield return _brirariaDiadocBoxid;
            }
            
            if (this._brirariaKpp.Name != null)
            {
                yield return _brirariaKpp;
            }
            
            if (this._brirariaGuidSstu.Name != null)
            {
                yield return _brirariaGuidSstu;
            }
            
            if (this._posId.Name != null)
            {
                yield return _posId;
            }
            
            if (this._posKey.Name != null)
            {
                yield return _posKey;
            }
            
            if (this._posDocgroup.Name != null)
            {
                yield return _posDocgroup;
            }
            
            if (this._posCabReg.Name != null)
            {
                yield return _posCabReg;
            }
            
            // Checked after posCabReg, matching its declaration, which is why fiasRegionId trails
            // the other fias keys.
            if (this._fiasRegionId.Name != null)
            {
                yield return _fiasRegionId;
            }
            
            // Tested last, so _ftScore, when set, is always the final entry in the sequence.
            if (this._ftScore.Name != null)
            {
                yield return _ftScore;
            }
            
        }
    }
}
