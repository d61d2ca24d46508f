/*
 * Describes a filter over process task competitors, shaped like PrjFolderItemQueryFilterInput. And
 * and Or nest further filters of this type, and the Isn properties take nullable long operation
 * sets. ProcessTask and Exec go through XToOne operation sets, and PrjFolderItems applies any,
 * all, none or count conditions to the linked folder items. Setters record a value with its key,
 * and GetPropertyValues reports only the assigned properties, in declaration order.
 */
using System.Collections.Generic;
using Newtonsoft.Json.Converters;
using System.Text.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Represents a filter input for querying process task competitors.
    /// </summary>
    public class ProcessTaskCompetitorQueryFilterInput : IGraphQlInputObject
    {
        /// <summary>
        /// These fields share keys with PrjFolderItemQueryFilterInput, such as and, or,
        /// isnProcessTaskCompetitor and default, but each class reports only its own fields.
        /// </summary>
        private InputPropertyInfo _and = new InputPropertyInfo();
        private InputPropertyInfo _or = new InputPropertyInfo();
        private InputPropertyInfo _isnProcessTaskCompetitor = new InputPropertyInfo();
        private InputPropertyInfo _isnProcessTask = new InputPropertyInfo();
        private InputPropertyInfo _isnExec = new InputPropertyInfo();
        private InputPropertyInfo _isnInstanceComponentParamExec = new InputPropertyInfo();
        private InputPropertyInfo _processTask = new InputPropertyInfo();
        private InputPropertyInfo _exec = new InputPropertyInfo();
        private InputPropertyInfo _prjFolderItems = new InputPropertyInfo();
        private InputPropertyInfo _default = new InputPropertyInfo();

        /// <summary>
        /// The converter type argument matches the property's parameter type; And and Or both use
        /// the collection form.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<ProcessTaskCompetitorQueryFilterInput>>))]
        public QueryBuilderParameter<ICollection<ProcessTaskCompetitorQueryFilterInput>> And
        {
            // Casts the stored Value back, so after And is assigned it returns the last assigned
            // parameter.
            get { return (QueryBuilderParameter<ICollection<ProcessTaskCompetitorQueryFilterInput>>)_and.Value; }
            // Assigning an empty collection still sets the key, so an and entry with no child
            // filters is reported.
            set { _and = new InputPropertyInfo { Name = "and", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<ProcessTaskCompetitorQueryFilterInput>>))]
        public QueryBuilderParameter<ICollection<ProcessTaskCompetitorQueryFilterInput>> Or
        {
            get { return (QueryBuilderParameter<ICollection<ProcessTaskCompetitorQueryFilterInput>>)_or.Value; }
            set { _or = new InputPropertyInfo { Name = "or", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> IsnProcessTaskCompetitor
        {
            get { return (QueryBuilderParameter<NullableLongOperationSet>)_isnProcessTaskCompetitor.Value; }
            set { _isnProcessTaskCompetitor = new InputPropertyInfo { Name = "isnProcessTaskCompetitor", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> IsnProcessTask
        {
            get { return (QueryBuilderParameter<NullableLongOperationSet>)_isnProcessTask.Value; }
            set { _isnProcessTask = new InputPropertyInfo { Name = "isnProcessTask", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> IsnExec
        {
            get { return (QueryBuilderParameter<NullableLongOperationSet>)_isnExec.Value; }
            set { _isnExec = new InputPropertyInfo { Name = "isnExec", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> IsnInstanceComponentParamExec
        {
            get { return (QueryBuilderParameter<NullableLongOperationSet>)_isnInstanceComponentParamExec.Value; }
            set { _isnInstanceComponentParamExec = new InputPropertyInfo { Name = "isnInstanceComponentParamExec", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ProcessTaskXToOneOperationSet>))]
        public QueryBuilderParameter<ProcessTaskXToOneOperationSet> ProcessTask
        {
            get { return (QueryBuilderParameter<ProcessTaskXToOneOperationSet>)_processTask.Value; }
            set { _processTask = new InputPropertyInfo { Name = "processTask", Value = value }; }
        }

        /// <summary>
        /// Exec takes a DepartmentXToOneOperationSet, while IsnExec, under its own key, takes a
        /// NullableLongOperationSet.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<DepartmentXToOneOperationSet>))]
        public QueryBuilderParameter<DepartmentXToOneOperationSet> Exec
        {
            get { return (QueryBuilderParameter<DepartmentXToOneOperationSet>)_exec.Value; }
            set { _exec = new InputPropertyInfo { Name = "exec", Value = value }; }
        }

        /// <summary>
        /// PrjFolderItems is the only collection-valued relation here.
        /// PrjFolderItemCollectionOperationSet holds any, all, none and count, and its filters are
        /// PrjFolderItemQueryFilterInput, which can point back here through ProcessTaskCompetitor.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<PrjFolderItemCollectionOperationSet>))]
        public QueryBuilderParameter<PrjFolderItemCollectionOperationSet> PrjFolderItems
        {
            get { return (QueryBuilderParameter<PrjFolderItemCollectionOperationSet>)_prjFolderItems.Value; }
            set { _prjFolderItems = new InputPropertyInfo { Name = "prjFolderItems", Value = value }; }
        }

        /// <summary>
        /// Default takes FtGroupOperationSet, the same type PrjFolderItemQueryFilterInput uses for
        /// its default key.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
        public QueryBuilderParameter<FtGroupOperationSet> Default
        {
            get { return (QueryBuilderParameter<FtGroupOperationSet>)_default.Value; }
            set { _default = new InputPropertyInfo { Name = "default", Value = value }; }
        }


        /// <summary>
        /// This lazy iterator is reachable only through IGraphQlInputObject. Each enumeration reads
        /// the current field values afresh.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // The order of the checks fixes the output order: and, or, the four Isn keys,
            // processTask, exec, prjFolderItems, default. A filter with nothing assigned yields
            // nothing.
            if (_and.Name != null)
            {
                yield return _and;
            }
            if (_or.Name != null)
            {
                yield return _or;
            }
            if (_isnProcessTaskCompetitor.Name != null)
            {
                yield return _isnProcessTaskCompetitor;
            }
            if (_isnProcessTask.Name != null)
            {
                yield return _isnProcessTask;
            }
            if (_isnExec.Name != null)
            {
                yield return _isnExec;
            }
            // Only Name is tested, so a property assigned null passes and is reported with a null
            // Value.
            if (_isnInstanceComponentParamExec.Name != null)
            {
                yield return _isnInstanceComponentParamExec;
            }
            if (_processTask.Name != null)
            {
                yield return _processTask;
            }
            if (_exec.Name != null)
            {
                yield return _exec;
            }
            // A PrjFolderItems set is yielded here as one entry; this method does not expand its
            // inner any, all, none or count conditions.
            if (_prjFolderItems.Name != null)
            {
                yield return _prjFolderItems;
            }
            // Default is checked last, so when assigned it is the final entry.
            if (_default.Name != null)
            {
                yield return _default;
            }

        }
    }
}
