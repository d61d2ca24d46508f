/*
 * Holds the conditions of a GraphQL filter. Twenty-two properties each map one GraphQL field to an
 * operation set of a long, string, date-time, related-object or FtGroup kind. And and Or hold
 * lists of further filters of this same type, so conditions nest to any depth. Each setter wraps
 * the GraphQL field name and the value in a new InputPropertyInfo kept in its own private field.
 * GetPropertyValues checks all twenty-four fields in declaration order and yields those with a
 * Name. Newtonsoft.Json uses the converter attribute on each property when it serializes that
 * property.
 */
using Newtonsoft.Json;
using System.Collections;
using System.Collections.Generic;

// ReSharper disable InconsistentNaming
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public  class SstuDecisionHistoryQueryFilterInput : IGraphQlInputObject
    {
        /// <summary>
        /// Each private field is paired with one property below and with one check in
        /// GetPropertyValues. A new field needs all three, or a value can be set but is never
        /// yielded.
        /// </summary>
        private InputPropertyInfo  _and;
        
        private InputPropertyInfo  _or;
        
        private InputPropertyInfo  _isnSstuDecisionHistory;
        
        private InputPropertyInfo  _isnDoc;
        
        /// <summary>
        /// _isnRefRubric, _refRubricValue and _refRubric are three independent fields with their
        /// own GraphQL names, so a filter may set any mix of them, and each set one is yielded.
        /// </summary>
        private InputPropertyInfo  _isnRefRubric;
        
        private InputPropertyInfo  _refRubricValue;
        
        private InputPropertyInfo  _brirariaSstuStatus;
        
        private InputPropertyInfo  _brirariaSstuActions;
        
        private InputPropertyInfo  _brirariaSstuNoReply;
        
        private InputPropertyInfo  _brirariaSstuItem;
        
        private InputPropertyInfo  _brirariaSstuOrganiz;
        
        private InputPropertyInfo  _brirariaSstuNeedReport;
        
        private InputPropertyInfo  _brirariaSstuSendReport;
        
        private InputPropertyInfo  _brirariaSstuBatch;
        
        private InputPropertyInfo  _brirariaSstuLink;
        
        private InputPropertyInfo  _transfer;
        
        private InputPropertyInfo  _departmentId;
        
        private InputPropertyInfo  _updDate;
        
        private InputPropertyInfo  _updWho;
        
        private InputPropertyInfo  _uploadSstuDate;
        
        private InputPropertyInfo  _downloadSstuDate;
        
        private InputPropertyInfo  _docRc;
        
        private InputPropertyInfo  _refRubric;
        
        private InputPropertyInfo  _default;
        
        
        /// <summary>
        /// Each element of the list is a complete filter of this same type, with its own
        /// twenty-four fields. The converter's type argument names the same collection type as the
        /// property.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<SstuDecisionHistoryQueryFilterInput>>))]
        public QueryBuilderParameter<ICollection<SstuDecisionHistoryQueryFilterInput>> And {
            get => (QueryBuilderParameter<ICollection<SstuDecisionHistoryQueryFilterInput>>) this._and.Value;
            // Assigning an empty list or null still stores the name "and", so the entry is yielded
            // with that value instead of being dropped.
            set => this._and = new InputPropertyInfo
            {
                Name = "and",
                Value = value
            };
        }
        
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<SstuDecisionHistoryQueryFilterInput>>))]
        public QueryBuilderParameter<ICollection<SstuDecisionHistoryQueryFilterInput>> Or {
            get => (QueryBuilderParameter<ICollection<SstuDecisionHistoryQueryFilterInput>>) this._or.Value;
            set => this._or = new InputPropertyInfo
            {
                Name = "or",
                Value = value
            };
        }
        
        
        /// <summary>
        /// IsnSstuDecisionHistory, IsnDoc and IsnRefRubric take nullable long operation sets. DocRc
        /// and RefRubric near the end take related-object sets under different GraphQL names, so
        /// each pair is set and yielded separately.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> IsnSstuDecisionHistory {
            get => (QueryBuilderParameter<NullableLongOperationSet>) this._isnSstuDecisionHistory.Value;
            // Reassigning replaces the whole InputPropertyInfo, so the last value wins and only
            // one isnSstuDecisionHistory entry is yielded.
            set => this._isnSstuDecisionHistory = new InputPropertyInfo
            {
                Name = "isnSstuDecisionHistory",
                Value = value
            };
        }
        
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> IsnDoc {
            get => (QueryBuilderParameter<NullableLongOperationSet>) this._isnDoc.Value;
            set => this._isnDoc = new InputPropertyInfo
            {
                Name = "isnDoc",
                Value = value
            };
        }
        
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> IsnRefRubric {
            get => (QueryBuilderParameter<NullableLongOperationSet>) this._isnRefRubric.Value;
            set => this._isnRefRubric = new InputPropertyInfo
            {
                Name = "isnRefRubric",
                Value = value
            };
        }
        
        
        /// <summary>
        /// RefRubricValue takes a nullable string set and is separate from IsnRefRubric and
        /// RefRubric; setting it leaves the other two untouched.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> RefRubricValue {
            get => (QueryBuilderParameter<NullableStringOperationSet>) this._refRubricValue.Value;
            set => this._refRubricValue = new InputPropertyInfo
            {
                Name = "refRubricValue",
                Value = value
            };
        }
        
        
        /// <summary>
        /// Within the BrirariaSstu group, Status, Organiz, SendReport, Batch and Link take string
        /// sets, Actions, Item and NeedReport take long sets, and NoReply takes a date-time set.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> BrirariaSstuStatus {
            get => (QueryBuilderParameter<NullableStringOperationSet>) this._brirariaSstuStatus.Value;
            set => this._brirariaSstuStatus = new InputPropertyInfo
            {
                Name = "brirariaSstuStatus",
                Value = value
            };
        }
        
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> BrirariaSstuActions {
            get => (QueryBuilderParameter<NullableLongOperationSet>) this._brirariaSstuActions.Value;
            // This literal is the name GetPropertyValues passes on for the field, so changing its
            // spelling changes the GraphQL field the entry refers to.
            set => this._brirariaSstuActions = new InputPropertyInfo
            {
                Name = "brirariaSstuActions",
                Value = value
            };
        }
        
        
        /// <summary>
        /// The date fields (BrirariaSstuNoReply, UpdDate, UploadSstuDate, DownloadSstuDate) take
        /// NullableDateTimeOperationSet, while BrirariaSstuActions and the other BrirariaSstu codes are long
        /// or string. Do not change a field's type here without checking the schema.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableDateTimeOperationSet>))]
        public QueryBuilderParameter<NullableDateTimeOperationSet> BrirariaSstuNoReply {
            // The getter casts the stored Value back to the date-time parameter type; the setter
            // accepts only that type, so the cast matches what was assigned.
            get => (QueryBuilderParameter<NullableDateTimeOperationSet>) this._brirariaSstuNoReply.Value;
            set => this._brirariaSstuNoReply = new InputPropertyInfo
            {
                Name = "brirariaSstuNoReply",
                Value = value
            };
        }
        
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> BrirariaSstuItem {
            get => (QueryBuilderParameter<NullableLongOperationSet>) this._brirariaSstuItem.Value;
            set => this._brirariaSstuItem = new InputPropertyInfo
            {
                Name = "brirariaSstuItem",
                Value = value
            };
        }
        
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> BrirariaSstuOrganiz {
            get => (QueryBuilderParameter<NullableStringOperationSet>) this._brirariaSstuOrganiz.Value;
            set => this._brirariaSstuOrganiz = new InputPropertyInfo
            {
                Name = "brirariaSstuOrganiz",
                Value = value
            };
        }
        
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> BrirariaSstuNeedReport {
            get => (QueryBuilderParameter<NullableLongOperationSet>) this._brirariaSstuNeedReport.Value;
            set => this._brirariaSstuNeedReport = new InputPropertyInfo
            {
                Name = "brirariaSstuNeedReport",
                Value = value
            };
        }
        
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> BrirariaSstuSendReport {
            get => (QueryBuilderParameter<NullableStringOperationSet>) this._brirariaSstuSendReport.Value;
            set => this._brirariaSstuSendReport = new InputPropertyInfo
            {
                Name = "brirariaSstuSendReport",
                Value = value
            };
        }
        
        
        /// <summary>
        /// BrirariaSstuBatch and BrirariaSstuLink take string sets although BrirariaSstuItem nearby
        /// takes a long set, so the value type has to be chosen per field, not per group.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> BrirariaSstuBatch {
            get => (QueryBuilderParameter<NullableStringOperationSet>) this._brirariaSstuBatch.Value;
            set => this._brirariaSstuBatch = new InputPropertyInfo
            {
                Name = "brirariaSstuBatch",
                Value = value
            };
        }
        
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> BrirariaSstuLink {
            get => (QueryBuilderParameter<NullableStringOperationSet>) this._brirariaSstuLink.Value;
            set => this._brirariaSstuLink = new InputPropertyInfo
            {
                Name = "brirariaSstuLink",
                Value = value
            };
        }
        
        
        /// <summary>
        /// Transfer and DepartmentId both take nullable string operation sets.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> Transfer {
            get => (QueryBuilderParameter<NullableStringOperationSet>) this._transfer.Value;
            set => this._transfer = new InputPropertyInfo
            {
                Name = "transfer",
                Value = value
            };
        }
        
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> DepartmentId {
            get => (QueryBuilderParameter<NullableStringOperationSet>) this._departmentId.Value;
            set => this._departmentId = new InputPropertyInfo
            {
                Name = "departmentId",
                Value = value
            };
        }
        
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableDateTimeOperationSet>))]
        public QueryBuilderParameter<NullableDateTimeOperationSet> UpdDate {
            get => (QueryBuilderParameter<NullableDateTimeOperationSet>) this._updDate.Value;
            set => this._updDate = new InputPropertyInfo
            {
                Name = "updDate",
                Value = value
            };
        }
        
        
        /// <summary>
        /// UpdWho sits between the date fields but takes a nullable long operation set.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> UpdWho {
            get => (QueryBuilderParameter<NullableLongOperationSet>) this._updWho.Value;
            set => this._updWho = new InputPropertyInfo
            {
                Name = "updWho",
                Value = value
            };
        }
        
        
        /// <summary>
        /// UploadSstuDate and DownloadSstuDate have separate fields and names; setting one leaves
        /// the other unassigned, so only the one that was set is yielded.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableDateTimeOperationSet>))]
        public QueryBuilderParameter<NullableDateTimeOperationSet> UploadSstuDate {
            get => (QueryBuilderParameter<NullableDateTimeOperationSet>) this._uploadSstuDate.Value;
            set => this._uploadSstuDate = new InputPropertyInfo
            {
                Name = "uploadSstuDate",
                Value = value
            };
        }
        
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableDateTimeOperationSet>))]
        public QueryBuilderParameter<NullableDateTimeOperationSet> DownloadSstuDate {
            get => (QueryBuilderParameter<NullableDateTimeOperationSet>) this._downloadSstuDate.Value;
            set => this._downloadSstuDate = new InputPropertyInfo
            {
                Name = "downloadSstuDate",
                Value = value
            };
        }
        
        
        /// <summary>
        /// DocRc and RefRubric take XToOne operation sets, which are different types from the
        /// scalar sets above. Their GraphQL names docRc and refRubric differ from isnDoc and
        /// isnRefRubric, so both forms can be set on one filter and both are yielded.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<DocRcXToOneOperationSet>))]
        public QueryBuilderParameter<DocRcXToOneOperationSet> DocRc {
            get => (QueryBuilderParameter<DocRcXToOneOperationSet>) this._docRc.Value;
            set => this._docRc = new InputPropertyInfo
            {
                Name = "docRc",
                Value = value
            };
        }
        
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<RefRubricXToOneOperationSet>))]
        public QueryBuilderParameter<RefRubricXToOneOperationSet> RefRubric {
            get => (QueryBuilderParameter<RefRubricXToOneOperationSet>) this._refRubric.Value;
            set => this._refRubric = new InputPropertyInfo
            {
                Name = "refRubric",
                Value = value
            };
        }
        
        
        /// <summary>
        /// Default takes an FtGroupOperationSet and has the last check in GetPropertyValues.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
        public QueryBuilderParameter<FtGroupOperationSet> Default {
            get => (QueryBuilderParameter<FtGroupOperationSet>) this._default.Value;
            set => this._default = new InputPropertyInfo
            {
                Name = "default",
                Value = value
            };
        }
        /// <summary>
        /// This is an explicit interface implementation, reachable only through an
        /// IGraphQlInputObject reference. As an iterator it reads the fields when the sequence is
        /// enumerated, so assignments made after the call but before enumeration still appear. The
        /// order is fixed by these checks: a filter with UpdDate set first and IsnDoc second yields
        /// isnDoc, then updDate.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // A check passes for a field whose Name is not null, and every setter here sets Name
            // to a non-null literal, so each assigned property is yielded once.
            if (this._and.Name != null)
            {
                yield return this._and;
            }
            
            if (this._or.Name != null)
            {
                yield return this._or;
            }
            
            if (this._isnSstuDecisionHistory.Name != null)
            {
                yield return this._isnSstuDecisionHistory;
            }
            
            if (this._isnDoc.Name != null)
            {
                yield return this._isnDoc;
            }
            
            if (this._isnRefRubric.Name != null)
            {
                yield return this._isnRefRubric;
            }
            
            if (this._refRubricValue.Name != null)
            {
                yield return this._refRubricValue;
            }
            
            // The BrirariaSstu entries come out seventh through fifteenth, between refRubricValue
            // and transfer.
            if (this._brirariaSstuStatus.Name != null)
            {
                yield return this._brirariaSstuStatus;
            }
            
            if (this._brirariaSstuActions.Name != null)
            {
                yield return this._brirariaSstuActions;
            }
            
            if (this._brirariaSstuNoReply.Name != null)
            {
                yield return this._brirariaSstuNoReply;
            }
            
            if (this._brirariaSstuItem.Name != null)
            {
                yield return this._brirariaSstuItem;
            }
            
            if (this._brirariaSstuOrganiz.Name != null)
            {
                yield return this._brirariaSstuOrganiz;
            }
            
            if (this._brirariaSstuNeedReport.Name != null)
            {
                yield return this._brirariaSstuNeedReport;
            }
            
            if (this._brirariaSstuSendReport.Name != null)
            {
                yield return this._brirariaSstuSendReport;
            }
            
            if (this._brirariaSstuBatch.Name != null)
            {
                yield return this._brirariaSstuBatch;
            }
            
            if (this._brirariaSstuLink.Name != null)
            {
                yield return this._brirariaSstuLink;
            }
            
            if (this._transfer.Name != null)
            {
                yield return this._transfer;
            }
            
            if (this._departmentId.Name != null)
            {
                yield return this._departmentId;
            }
            
            // The date-time entries are not yielded together: brirariaSstuNoReply comes ninth,
            // while updDate, uploadSstuDate and downloadSstuDate come eighteenth, twentieth and
            // twenty-first.
            if (this._updDate.Name != null)
            {
                yield return this._updDate;
            }
            
            if (this._updWho.Name != null)
            {
                yield return this._updWho;
            }
            
            if (this._uploadSstuDate.Name != null)
            {
                yield return this._uploadSstuDate;
            }
            
            if (this._downloadSstuDate.Name != null)
            {
                yield return this._downloadSstuDate;
            }
            
            // docRc and refRubric are yielded after every scalar field, at positions twenty-two
            // and twenty-three.
            if (this._docRc.Name != null)
            {
                yield return this._docRc;
            }
            
            if (this._refRubric.Name != null)
            {
                yield return this._refRubric;
            }
            
            // Default is checked last, so when it is set it is always the final entry.
            if (this._default.Name != null)
            {
                yield return this._default;
            }
        }
    }
}
