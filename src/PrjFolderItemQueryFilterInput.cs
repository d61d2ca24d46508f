/*
 * Describes a filter over project folder items as a tree of optional conditions. And and Or hold
 * lists of further filters of this same type, so conditions can nest. Scalar fields take long or
 * date operation sets. Related records such as the folder, project, exec, visa sign, process task
 * competitor and inserting user take XToOne operation sets. Each setter stores the value with its
 * key, and GetPropertyValues reports only the assigned ones, in declaration order.
 */
using System.Collections.Generic;
using Newtonsoft.Json.Converters;
using System.Text.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Represents a filter input for querying project folder items.
    /// </summary>
    public class PrjFolderItemQueryFilterInput : IGraphQlInputObject
    {
        /// <summary>
        /// Each field starts as the instance created here and is swapped for a named
        /// InputPropertyInfo by its property setter. The Name check in GetPropertyValues is what
        /// separates assigned conditions from unassigned ones.
        /// </summary>
        private InputPropertyInfo _and = new InputPropertyInfo();
        private InputPropertyInfo _or = new InputPropertyInfo();
        private InputPropertyInfo _isnFolderItem = new InputPropertyInfo();
        private InputPropertyInfo _isnPrj = new InputPropertyInfo();
        private InputPropertyInfo _isnPrjExec = new InputPropertyInfo();
        private InputPropertyInfo _isnPrjVisaSign = new InputPropertyInfo();
        private InputPropertyInfo _isnFolder = new InputPropertyInfo();
        private InputPropertyInfo _greenFlag = new InputPropertyInfo();
        private InputPropertyInfo _insWho = new InputPropertyInfo();
        private InputPropertyInfo _insDate = new InputPropertyInfo();
        private InputPropertyInfo _bossView = new InputPropertyInfo();
        private InputPropertyInfo _isnProcessTaskCompetitor = new InputPropertyInfo();
        private InputPropertyInfo _folder = new InputPropertyInfo();
        private InputPropertyInfo _prjRc = new InputPropertyInfo();
        private InputPropertyInfo _prjExec = new InputPropertyInfo();
        private InputPropertyInfo _prjVisaSign = new InputPropertyInfo();
        private InputPropertyInfo _processTaskCompetitor = new InputPropertyInfo();
        private InputPropertyInfo _userIns = new InputPropertyInfo();
        private InputPropertyInfo _default = new InputPropertyInfo();

        /// <summary>
        /// The attribute selects the QueryBuilderParameterConverter for Newtonsoft serialization of
        /// this property. Every property in this class carries one whose type argument matches its
        /// own parameter type.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<PrjFolderItemQueryFilterInput>>))]
        public QueryBuilderParameter<ICollection<PrjFolderItemQueryFilterInput>> And
        {
            // The getter casts the stored Value back to the property type, so after a set it
            // returns the parameter that was last assigned.
            get { return (QueryBuilderParameter<ICollection<PrjFolderItemQueryFilterInput>>)_and.Value; }
            // Each set builds a new InputPropertyInfo rather than changing the old one. Assigning
            // again replaces the earlier value, so only the last assignment is reported.
            set { _and = new InputPropertyInfo { Name = "and", Value = value }; }
        }

        /// <summary>
        /// Like And, this takes a collection of child filters of this same type. Each child can set
        /// its own And or Or, so groups nest with no depth limit in this class.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<PrjFolderItemQueryFilterInput>>))]
        public QueryBuilderParameter<ICollection<PrjFolderItemQueryFilterInput>> Or
        {
            get { return (QueryBuilderParameter<ICollection<PrjFolderItemQueryFilterInput>>)_or.Value; }
            set { _or = new InputPropertyInfo { Name = "or", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> IsnFolderItem
        {
            get { return (QueryBuilderParameter<NullableLongOperationSet>)_isnFolderItem.Value; }
            // The literal given to Name is the key that GetPropertyValues reports. Renaming the C#
            // property leaves the key unchanged, while editing the literal changes it.
            set { _isnFolderItem = new InputPropertyInfo { Name = "isnFolderItem", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> IsnPrj
        {
            get { return (QueryBuilderParameter<NullableLongOperationSet>)_isnPrj.Value; }
            set { _isnPrj = new InputPropertyInfo { Name = "isnPrj", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> IsnPrjExec
        {
            get { return (QueryBuilderParameter<NullableLongOperationSet>)_isnPrjExec.Value; }
            set { _isnPrjExec = new InputPropertyInfo { Name = "isnPrjExec", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> IsnPrjVisaSign
        {
            get { return (QueryBuilderParameter<NullableLongOperationSet>)_isnPrjVisaSign.Value; }
            set { _isnPrjVisaSign = new InputPropertyInfo { Name = "isnPrjVisaSign", Value = value }; }
        }

        /// <summary>
        /// Unlike the neighbouring Isn properties, IsnFolder takes LongOperationSet rather than
        /// NullableLongOperationSet.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<LongOperationSet>))]
        public QueryBuilderParameter<LongOperationSet> IsnFolder
        {
            get { return (QueryBuilderParameter<LongOperationSet>)_isnFolder.Value; }
            set { _isnFolder = new InputPropertyInfo { Name = "isnFolder", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> GreenFlag
        {
            get { return (QueryBuilderParameter<NullableLongOperationSet>)_greenFlag.Value; }
            // GreenFlag, like BossView, takes a NullableLongOperationSet, not a bool-typed set.
            set { _greenFlag = new InputPropertyInfo { Name = "greenFlag", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> InsWho
        {
            get { return (QueryBuilderParameter<NullableLongOperationSet>)_insWho.Value; }
            set { _insWho = new InputPropertyInfo { Name = "insWho", Value = value }; }
        }

        /// <summary>
        /// InsDate is the only date-typed condition here; it takes NullableDateTimeOperationSet.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableDateTimeOperationSet>))]
        public QueryBuilderParameter<NullableDateTimeOperationSet> InsDate
        {
            get { return (QueryBuilderParameter<NullableDateTimeOperationSet>)_insDate.Value; }
            set { _insDate = new InputPropertyInfo { Name = "insDate", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> BossView
        {
            get { return (QueryBuilderParameter<NullableLongOperationSet>)_bossView.Value; }
            set { _bossView = new InputPropertyInfo { Name = "bossView", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> IsnProcessTaskCompetitor
        {
            get { return (QueryBuilderParameter<NullableLongOperationSet>)_isnProcessTaskCompetitor.Value; }
            set { _isnProcessTaskCompetitor = new InputPropertyInfo { Name = "isnProcessTaskCompetitor", Value = value }; }
        }

        /// <summary>
        /// From here on the properties filter through related records. Each takes an XToOne
        /// operation set for the linked record instead of a scalar operation set.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<FolderXToOneOperationSet>))]
        public QueryBuilderParameter<FolderXToOneOperationSet> Folder
        {
            get { return (QueryBuilderParameter<FolderXToOneOperationSet>)_folder.Value; }
            set { _folder = new InputPropertyInfo { Name = "folder", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<PrjRcXToOneOperationSet>))]
        public QueryBuilderParameter<PrjRcXToOneOperationSet> PrjRc
        {
            get { return (QueryBuilderParameter<PrjRcXToOneOperationSet>)_prjRc.Value; }
            set { _prjRc = new InputPropertyInfo { Name = "prjRc", Value = value }; }
        }

        /// <summary>
        /// PrjExec takes PrjExecXToOneOperationSet, whose matches entry carries a
        /// PrjExecQueryFilterInput and whose isNull entry carries a nullable bool.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<PrjExecXToOneOperationSet>))]
        public QueryBuilderParameter<PrjExecXToOneOperationSet> PrjExec
        {
            get { return (QueryBuilderParameter<PrjExecXToOneOperationSet>)_prjExec.Value; }
            set { _prjExec = new InputPropertyInfo { Name = "prjExec", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<PrjVisaSignXToOneOperationSet>))]
        public QueryBuilderParameter<PrjVisaSignXToOneOperationSet> PrjVisaSign
        {
            get { return (QueryBuilderParameter<PrjVisaSignXToOneOperationSet>)_prjVisaSign.Value; }
            set { _prjVisaSign = new InputPropertyInfo { Name = "prjVisaSign", Value = value }; }
        }

        /// <summary>
        /// ProcessTaskCompetitorQueryFilterInput in turn exposes PrjFolderItems, whose any, all and
        /// none conditions take this filter type again. Filters over these two record kinds can
        /// therefore refer to each other.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ProcessTaskCompetitorXToOneOperationSet>))]
        public QueryBuilderParameter<ProcessTaskCompetitorXToOneOperationSet> ProcessTaskCompetitor
        {
            get { return (QueryBuilderParameter<ProcessTaskCompetitorXToOneOperationSet>)_processTaskCompetitor.Value; }
            set { _processTaskCompetitor = new InputPropertyInfo { Name = "processTaskCompetitor", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UserClXToOneOperationSet>))]
        public QueryBuilderParameter<UserClXToOneOperationSet> UserIns
        {
            get { return (QueryBuilderParameter<UserClXToOneOperationSet>)_userIns.Value; }
            // UserIns takes a UserClXToOneOperationSet under the key userIns, separate from the
            // scalar insWho key.
            set { _userIns = new InputPropertyInfo { Name = "userIns", Value = value }; }
        }

        /// <summary>
        /// Default takes an FtGroupOperationSet, as ProcessTaskCompetitorQueryFilterInput.Default
        /// does. It is reported under the key default like any other assigned property.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
        public QueryBuilderParameter<FtGroupOperationSet> Default
        {
            get { return (QueryBuilderParameter<FtGroupOperationSet>)_default.Value; }
            set { _default = new InputPropertyInfo { Name = "default", Value = value }; }
        }


        /// <summary>
        /// This is an explicit implementation, so callers must hold the object as
        /// IGraphQlInputObject to enumerate it. Because it is an iterator, nothing is read until
        /// enumeration starts, and changes made before then are seen.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // The checks follow field declaration order. For example, setting Default and then And
            // yields and before default. A filter with nothing assigned yields an empty sequence.
            if (_and.Name != null)
            {
                yield return _and;
            }
            if (_or.Name != null)
            {
                yield return _or;
            }
            // Only Name is tested, not Value, so a property set to null passes this check and the
            // null is reported.
            if (_isnFolderItem.Name != null)
            {
                yield return _isnFolderItem;
            }
            if (_isnPrj.Name != null)
            {
                yield return _isnPrj;
            }
            if (_isnPrjExec.Name != null)
            {
                yield return _isnPrjExec;
            }
            if (_isnPrjVisaSign.Name != null)
            {
                yield return _isnPrjVisaSign;
            }
            if (_isnFolder.Name != null)
            {
                yield return _isnFolder;
            }
            if (_greenFlag.Name != null)
            {
                yield return _greenFlag;
            }
            if (_insWho.Name != null)
            {
                yield return _insWho;
            }
            if (_insDate.Name != null)
            {
                yield return _insDate;
            }
            if (_bossView.Name != null)
            {
                yield return _bossView;
            }
            if (_isnProcessTaskCompetitor.Name != null)
            {
                yield return _isnProcessTaskCompetitor;
            }
            // Relation conditions are reported after all scalar conditions, whatever order they
            // were assigned in.
            if (_folder.Name != null)
            {
                yield return _folder;
            }
            if (_prjRc.Name != null)
            {
                yield return _prjRc;
            }
            if (_prjExec.Name != null)
            {
                yield return _prjExec;
            }
            if (_prjVisaSign.Name != null)
            {
                yield return _prjVisaSign;
            }
            if (_processTaskCompetitor.Name != null)
            {
                yield return _processTaskCompetitor;
            }
            if (_userIns.Name != null)
            {
                yield return _userIns;
            }
            // Default is checked last, so when it is set it is the final entry.
            if (_default.Name != null)
            {
                yield return _default;
            }

        }
    }
}
