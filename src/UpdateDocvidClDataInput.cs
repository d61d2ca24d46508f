/*
 * Collects the fields of a DocvidCl update as a GraphQL input object: thirteen scalar values and
 * three lists of nested mutate containers. Each property setter wraps its value with the
 * camel-case field name sent on the wire. A property never set is left out of GetPropertyValues
 * entirely, so the update carries only what the caller assigned. The nested lists let one update
 * also delete, create, attach or update related DocgroupCl, DocRc and PrjRc entries, with each
 * list element choosing its own action.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using QUAVEREL.GraphQlApiManager;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Describes the DocvidCl update data
    /// </summary>
    public class UpdateDocvidClDataInput : IGraphQlInputObject
    {
        /// <summary>
        /// There is one field per property, and a field counts as assigned only after its setter
        /// has given it a name.
        /// </summary>
        private InputPropertyInfo _isnLclassif ;
        private InputPropertyInfo _classifName ;
        private InputPropertyInfo _fullname ;
        private InputPropertyInfo _docvidIndex ;
        private InputPropertyInfo _apFlag ;
        private InputPropertyInfo _weight ;
        private InputPropertyInfo _protected ;
        private InputPropertyInfo _deleted ;
        private InputPropertyInfo _note ;
        private InputPropertyInfo _insDate ;
        private InputPropertyInfo _insWho ;
        private InputPropertyInfo _updDate ;
        private InputPropertyInfo _updWho ;
        /// <summary>
        /// These three hold collections of the mutate containers defined alongside, not single
        /// values.
        /// </summary>
        private InputPropertyInfo _docgroupCls ;
        private InputPropertyInfo _docRcs ;
        private InputPropertyInfo _prjRcs ;

        /// <summary>
        /// Gets or sets the IsnLclassif value
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnLclassif { 
            // Declared over object rather than a concrete type, so any value can be stored. How it
            // is written out is left to QueryBuilderParameterConverter<object>.
            get { return (QueryBuilderParameter<object>)_isnLclassif.Value; } 
            set { _isnLclassif = new InputPropertyInfo { Name = "isnLclassif", Value = value }; } 
        }

        /// <summary>
        /// Gets or sets the ClassifName value
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> ClassifName { 
            // String-typed properties use QueryBuilderParameterConverter<string>. Assigning null
            // here still marks classifName as set.
            get { return (QueryBuilderParameter<string>)_classifName.Value; } 
            set { _classifName = new InputPropertyInfo { Name = "classifName", Value = value }; } 
        }

        /// <summary>
        /// Gets or sets the Fullname value
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Fullname { 
            get { return (QueryBuilderParameter<string>)_fullname.Value; } 
            set { _fullname = new InputPropertyInfo { Name = "fullname", Value = value }; } 
        }

        /// <summary>
        /// Gets or sets the DocvidIndex value
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> DocvidIndex { 
            // docvidIndex is a string like classifName, fullname and note. The remaining scalar
            // properties use the object converter.
            get { return (QueryBuilderParameter<string>)_docvidIndex.Value; } 
            set { _docvidIndex = new InputPropertyInfo { Name = "docvidIndex", Value = value }; } 
        }

        /// <summary>
        /// Gets or sets the ApFlag value
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> ApFlag { 
            get { return (QueryBuilderParameter<object>)_apFlag.Value; } 
            set { _apFlag = new InputPropertyInfo { Name = "apFlag", Value = value }; } 
        }

        /// <summary>
        /// Gets or sets the Weight value
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> Weight { 
            get { return (QueryBuilderParameter<object>)_weight.Value; } 
            // Reading Weight casts the stored Value back to QueryBuilderParameter<object>, which
            // matches because the setter accepts only that type.
            set { _weight = new InputPropertyInfo { Name = "weight", Value = value }; } 
        }

        /// <summary>
        /// Gets or sets the Protected value
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> Protected { 
            get { return (QueryBuilderParameter<object>)_protected.Value; } 
            set { _protected = new InputPropertyInfo { Name = "protected", Value = value }; } 
        }

        /// <summary>
        /// Gets or sets the Deleted value
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> Deleted { 
            get { return (QueryBuilderParameter<object>)_deleted.Value; } 
            set { _deleted = new InputPropertyInfo { Name = "deleted", Value = value }; } 
        }

        /// <summary>
        /// Gets or sets the Note value
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Note { 
            get { return (QueryBuilderParameter<string>)_note.Value; } 
            set { _note = new InputPropertyInfo { Name = "note", Value = value }; } 
        }

        /// <summary>
        /// Gets or sets the InsDate value
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> InsDate { 
            get { return (QueryBuilderParameter<object>)_insDate.Value; } 
            set { _insDate = new InputPropertyInfo { Name = "insDate", Value = value }; } 
        }

        /// <summary>
        /// Gets or sets the InsWho value
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> InsWho { 
            get { return (QueryBuilderParameter<object>)_insWho.Value; } 
            // InsWho and UpdWho, like InsDate and UpdDate, are sent only if assigned, so an update
            // that omits them leaves them out.
            set { _insWho = new InputPropertyInfo { Name = "insWho", Value = value }; } 
        }

        /// <summary>
        /// Gets or sets the UpdDate value
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> UpdDate { 
            get { return (QueryBuilderParameter<object>)_updDate.Value; } 
            set { _updDate = new InputPropertyInfo { Name = "updDate", Value = value }; } 
        }

        /// <summary>
        /// Gets or sets the UpdWho value
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> UpdWho { 
            get { return (QueryBuilderParameter<object>)_updWho.Value; } 
            set { _updWho = new InputPropertyInfo { Name = "updWho", Value = value }; } 
        }

        /// <summary>
        /// Gets or sets the docgroupCls data container
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutateDocgroupClsOfDocvidClDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<MutateDocgroupClsOfDocvidClDataContainerInput>> DocgroupCls { 
            // Each element is a MutateDocgroupClsOfDocvidClDataContainerInput that yields its own
            // set properties, so one list can mix deletes, creates, attaches and updates.
            get { return (QueryBuilderParameter<ICollection<MutateDocgroupClsOfDocvidClDataContainerInput>>)_docgroupCls.Value; } 
            set { _docgroupCls = new InputPropertyInfo { Name = "docgroupCls", Value = value }; } 
        }

        /// <summary>
        /// Gets or sets the docRcs data container
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutateDocRcsOfDocvidClDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<MutateDocRcsOfDocvidClDataContainerInput>> DocRcs { 
            get { return (QueryBuilderParameter<ICollection<MutateDocRcsOfDocvidClDataContainerInput>>)_docRcs.Value; } 
            // Assigning DocRcs again replaces the whole stored list rather than merging it with
            // the earlier one.
            set { _docRcs = new InputPropertyInfo { Name = "docRcs", Value = value }; } 
        }

        /// <summary>
        /// Gets or sets the prjRcs data container
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutatePrjRcsOfDocvidClDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<MutatePrjRcsOfDocvidClDataContainerInput>> PrjRcs { 
            get { return (QueryBuilderParameter<ICollection<MutatePrjRcsOfDocvidClDataContainerInput>>)_prjRcs.Value; } 
            // The prjRcs list uses MutatePrjRcsOfDocvidClDataContainerInput, whose delete takes a
            // PrjRcPrimaryKeyInput.
            set { _prjRcs = new InputPropertyInfo { Name = "prjRcs", Value = value }; } 
        }

        /// <summary>
        /// Iterator over the assigned properties in declaration order, scalar fields first and the
        /// three lists last. Because it is lazy, fields are read only as the caller enumerates.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            
            // Name is non-null only after a setter has run, since every setter supplies a fixed
            // name. The same check repeats for each of the sixteen fields.
            if (_isnLclassif.Name != null)
            {
                yield return _isnLclassif;
            }

            if (_classifName.Name != null)
            {
                yield return _classifName;
            }

            if (_fullname.Name != null)
            {
                yield return _fullname;
            }

            if (_docvidIndex.Name != null)
            {
                yield return _docvidIndex;
            }

            if (_apFlag.Name != null)
            {
                yield return _apFlag;
            }

            if (_weight.Name != null)
            {
                yield return _weight;
            }

            if (_protected.Name != null)
            {
                yield return _protected;
            }

            // deleted is sent like any other scalar when assigned, and leaving it unset keeps it
            // out of the update.
            if (_deleted.Name != null)
            {
                yield return _deleted;
            }

            if (_note.Name != null)
            {
                yield return _note;
            }

            if (_insDate.Name != null)
            {
                yield return _insDate;
            }

            if (_insWho.Name != null)
            {
                yield return _insWho;
            }

            if (_updDate.Name != null)
            {
                yield return _updDate;
            }

            if (_updWho.Name != null)
            {
                yield return _updWho;
            }

            // Example: assigning Fullname, then DocRcs with two containers, then Note yields
            // fullname, note, docRcs. That is three entries, ordered by this method rather than by
            // assignment order.
            if (_docgroupCls.Name != null)
            {
                yield return _docgroupCls;
            }

            if (_docRcs.Name != null)
            {
                yield return _docRcs;
            }

            // prjRcs comes last, and an instance with nothing assigned yields an empty sequence.
            if (_prjRcs.Name != null)
            {
                yield return _prjRcs;
            }
        }
    }
}
