/*
 * Defines GraphQL mutation input objects: one for updating a reference link, and containers for
 * the create, attach, update and delete operations on its related records. Every property setter
 * wraps the assigned value in an InputPropertyInfo that carries the GraphQL field name, and the
 * getter casts the stored Value back to the property's type. Each class exposes its state through
 * the explicitly implemented IGraphQlInputObject.GetPropertyValues. That method yields a field
 * only when its Name is non-null, which the setter ensures once the property is assigned, and it
 * always yields in declaration order. Nesting works by value type: UpdateRefLinkDataInput holds
 * container inputs, and a container holds create, update or primary-key inputs, so a caller walks
 * each shown level the same way.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Holds the fields of a reference-link update: twenty optional members in all, sixteen scalar
    /// and four nested containers. A caller sets only the properties it wants to send. A property
    /// left untouched is absent from GetPropertyValues, so an instance where only IsnRefLink and
    /// UrlStr were assigned yields exactly two entries.
    /// </summary>
    public class UpdateRefLinkDataInput : IGraphQlInputObject
    {
        #region backing fields
        /// <summary>
        /// Each backing field pairs a GraphQL field name with the assigned value. Only the matching
        /// setter fills in the name, so a field whose Name is still null was never assigned.
        /// GetPropertyValues relies on that rule to tell the fields to send from the rest.
        /// </summary>
        private InputPropertyInfo _isnRefLink;        
        private InputPropertyInfo _isnCllink;        
        private InputPropertyInfo _kindDoc;        
        private InputPropertyInfo _isnRefDoc;        
        private InputPropertyInfo _kindLinkedDoc;        
        private InputPropertyInfo _isnLinkedDoc;        
        private InputPropertyInfo _linkedNum;        
        private InputPropertyInfo _urlStr;        
        private InputPropertyInfo _ordernum;        
        private InputPropertyInfo _regCount;        
        private InputPropertyInfo _transparent;        
        private InputPropertyInfo _setTransparentPare;        
        private InputPropertyInfo _insDate;        
        private InputPropertyInfo _insWho;        
        private InputPropertyInfo _updDate;        
        private InputPropertyInfo _updWho;        
        private InputPropertyInfo _linkCl;        
        private InputPropertyInfo _userIns;        
        private InputPropertyInfo _userUpd;        
        private InputPropertyInfo _owner;        

        #endregion

        #region properties
            /// <summary>
            /// Json.NET uses this converter when the property itself is serialized, in place of its
            /// default handling. The converter's type argument matches the property's type, and the
            /// two must change together if the property's type changes.
            /// </summary>
            [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
            public QueryBuilderParameter<object> IsnRefLink
            {
                get
                {
                    // The cast matches because the setter is the only code in this class that
                    // stores a Value in this field, and it stores a QueryBuilderParameter<object>.
                    // Reading before any assignment gives the cast of the untouched field's Value.
                    return (QueryBuilderParameter<object>) _isnRefLink.Value;
                }

                set
                {
                    // Each assignment builds a fresh InputPropertyInfo that replaces the old one,
                    // so the last value wins. The name is set even when value is null, which still
                    // marks the property as assigned. Assigning null therefore yields an
                    // isnRefLink entry with a null Value instead of dropping the field. The
                    // literal is the field name carried in the yielded entry, so renaming it
                    // changes which input field the entry names.
                    _isnRefLink = new InputPropertyInfo{ Name = "isnRefLink", Value = value };
                }
            }

            [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
            public QueryBuilderParameter<object> IsnCllink
            {
                get
                {
                    return (QueryBuilderParameter<object>) _isnCllink.Value;
                }

                set
                {
                    _isnCllink = new InputPropertyInfo{ Name = "isnCllink", Value = value };
                }
            }

            [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
            public QueryBuilderParameter<object> KindDoc
            {
                get
                {
                    return (QueryBuilderParameter<object>) _kindDoc.Value;
                }

                set
                {
                    _kindDoc = new InputPropertyInfo{ Name = "kindDoc", Value = value };
                }
            }

            [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
            public QueryBuilderParameter<object> IsnRefDoc
            {
                get
                {
                    return (QueryBuilderParameter<object>) _isnRefDoc.Value;
                }

                set
                {
                    _isnRefDoc = new InputPropertyInfo{ Name = "isnRefDoc", Value = value };
                }
            }

            [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
            public QueryBuilderParameter<object> KindLinkedDoc
            {
                get
                {
                    return (QueryBuilderParameter<object>) _kindLinkedDoc.Value;
                }

                set
                {
                    _kindLinkedDoc = new InputPropertyInfo{ Name = "kindLinkedDoc", Value = value };
                }
            }

            [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
            public QueryBuilderParameter<object> IsnLinkedDoc
            {
                get
                {
                    return (QueryBuilderParameter<object>) _isnLinkedDoc.Value;
                }

                set
                {
                    _isnLinkedDoc = new InputPropertyInfo{ Name = "isnLinkedDoc", Value = value };
                }
            }

            /// <summary>
            /// LinkedNum and UrlStr are the only string-typed properties in this class; the other
            /// scalar ones use object. That is why this converter is instantiated for string.
            /// </summary>
            [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
            public QueryBuilderParameter<string> LinkedNum
            {
                get
                {
                    return (QueryBuilderParameter<string>) _linkedNum.Value;
                }

                set
                {
                    _linkedNum = new InputPropertyInfo{ Name = "linkedNum", Value = value };
                }
            }

            [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
            public QueryBuilderParameter<string> UrlStr
            {
                get
                {
                    return (QueryBuilderParameter<string>) _urlStr.Value;
                }

                set
                {
                    _urlStr = new InputPropertyInfo{ Name = "urlStr", Value = value };
                }
            }

            /// <summary>
            /// Like the other object-typed scalars here, Ordernum fixes no value type of its own,
            /// so any parameter wrapped as QueryBuilderParameter&lt;object&gt; is accepted.
            /// </summary>
            [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
            public QueryBuilderParameter<object> Ordernum
            {
                get
                {
                    return (QueryBuilderParameter<object>) _ordernum.Value;
                }

                set
                {
                    _ordernum = new InputPropertyInfo{ Name = "ordernum", Value = value };
                }
            }

            [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
            public QueryBuilderParameter<object> RegCount
            {
                get
                {
                    return (QueryBuilderParameter<object>) _regCount.Value;
                }

                set
                {
                    _regCount = new InputPropertyInfo{ Name = "regCount", Value = value };
                }
            }

            [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
            public QueryBuilderParameter<object> Transparent
            {
                get
                {
                    return (QueryBuilderParameter<object>) _transparent.Value;
                }

                set
                {
                    _transparent = new InputPropertyInfo{ Name = "transparent", Value = value };
                }
            }

            [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
            public QueryBuilderParameter<object> SetTransparentPare
            {
                get
                {
                    return (QueryBuilderParameter<object>) _setTransparentPare.Value;
                }

                set
                {
                    _setTransparentPare = new InputPropertyInfo{ Name = "setTransparentPare", Value = value };
                }
            }

            [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
            public QueryBuilderParameter<object> InsDate
            {
                get
                {
                    return (QueryBuilderParameter<object>) _insDate.Value;
                }

                set
                {
                    _insDate = new InputPropertyInfo{ Name = "insDate", Value = value };
                }
            }

            [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
            public QueryBuilderParameter<object> InsWho
            {
                get
                {
                    return (QueryBuilderParameter<object>) _insWho.Value;
                }

                set
                {
                    _insWho = new InputPropertyInfo{ Name = "insWho", Value = value };
                }
            }

            [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
            public QueryBuilderParameter<object> UpdDate
            {
                get
                {
                    return (QueryBuilderParameter<object>) _updDate.Value;
                }

                set
                {
                    _updDate = new InputPropertyInfo{ Name = "updDate", Value = value };
                }
            }

            [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
            public QueryBuilderParameter<object> UpdWho
            {
                get
                {
                    return (QueryBuilderParameter<object>) _updWho.Value;
                }

                set
                {
                    _updWho = new InputPropertyInfo{ Name = "updWho", Value = value };
                }
            }

            /// <summary>
            /// LinkCl takes a nested input object instead of a scalar: a container whose own
            /// GetPropertyValues lists the delete, create, attach or update operations requested on
            /// the linked record. This property contributes a single linkCl entry whose Value holds
            /// that container.
            /// </summary>
            [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<MutateLinkClOfRefLinkDataContainerInput>))]
            public QueryBuilderParameter<MutateLinkClOfRefLinkDataContainerInput> LinkCl
            {
                get
                {
                    return (QueryBuilderParameter<MutateLinkClOfRefLinkDataContainerInput>) _linkCl.Value;
                }

                set
                {
                    _linkCl = new InputPropertyInfo{ Name = "linkCl", Value = value };
                }
            }

            /// <summary>
            /// UserIns and UserUpd use two different container classes with identical members. Each
            /// property therefore accepts only its own container type, even though the shapes
            /// match.
            /// </summary>
            [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<MutateUserInsOfRefLinkDataContainerInput>))]
            public QueryBuilderParameter<MutateUserInsOfRefLinkDataContainerInput> UserIns
            {
                get
                {
                    return (QueryBuilderParameter<MutateUserInsOfRefLinkDataContainerInput>) _userIns.Value;
                }

                set
                {
                    _userIns = new InputPropertyInfo{ Name = "userIns", Value = value };
                }
            }

            [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<MutateUserUpdOfRefLinkDataContainerInput>))]
            public QueryBuilderParameter<MutateUserUpdOfRefLinkDataContainerInput> UserUpd
            {
                get
                {
                    return (QueryBuilderParameter<MutateUserUpdOfRefLinkDataContainerInput>) _userUpd.Value;
                }

                set
                {
                    _userUpd = new InputPropertyInfo{ Name = "userUpd", Value = value };
                }
            }

            /// <summary>
            /// Owner adds one more level of nesting: its value picks a branch, docRc or prjRc, and
            /// each branch is itself a four-operation container. A full path therefore runs from
            /// Owner to MutateRefLinkOwnerPolymorphicDataContainerInput.DocRc and then to
            /// MutateDocRcOwnerOfRefLinkDataContainerInput.CreateDocRc.
            /// </summary>
            [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<MutateRefLinkOwnerPolymorphicDataContainerInput>))]
            public QueryBuilderParameter<MutateRefLinkOwnerPolymorphicDataContainerInput> Owner
            {
                get
                {
                    return (QueryBuilderParameter<MutateRefLinkOwnerPolymorphicDataContainerInput>) _owner.Value;
                }

                set
                {
                    _owner = new InputPropertyInfo{ Name = "owner", Value = value };
                }
            }
        #endregion

        /// <summary>
        /// Lists the assigned fields for an IGraphQlInputObject consumer. As an explicit interface
        /// implementation, it can be called only through an IGraphQlInputObject reference, not on
        /// the class type. As an iterator, it reads the fields while being enumerated rather than
        /// when called, so a property set after the sequence is obtained but before it is walked
        /// still appears. Order follows the checks below, not the order of assignment: setting
        /// Owner, then KindDoc, then IsnRefLink yields isnRefLink, kindDoc, owner.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Name becomes non-null once the setter has run, whatever value it was given, so this
            // test separates assigned fields from untouched ones. Each check stands alone, so any
            // combination of the twenty fields can appear.
            if (_isnRefLink.Name != null)
                yield return _isnRefLink;
            if (_isnCllink.Name != null)
                yield return _isnCllink;
            if (_kindDoc.Name != null)
                yield return _kindDoc;
            if (_isnRefDoc.Name != null)
                yield return _isnRefDoc;
            if (_kindLinkedDoc.Name != null)
                yield return _kindLinkedDoc;
            if (_isnLinkedDoc.Name != null)
                yield return _isnLinkedDoc;
            if (_linkedNum.Name != null)
                yield return _linkedNum;
            if (_urlStr.Name != null)
                yield return _urlStr;
            if (_ordernum.Name != null)
                yield return _ordernum;
            if (_regCount.Name != null)
                yield return _regCount;
            if (_transparent.Name != null)
                yield return _transparent;
            if (_setTransparentPare.Name != null)
                yield return _setTransparentPare;
            if (_insDate.Name != null)
                yield return _insDate;
            if (_insWho.Name != null)
                yield return _insWho;
            if (_updDate.Name != null)
                yield return _updDate;
            if (_updWho.Name != null)
                yield return _updWho;
            if (_linkCl.Name != null)
                yield return _linkCl;
            if (_userIns.Name != null)
                yield return _userIns;
            if (_userUpd.Name != null)
                yield return _userUpd;
            // Owner is checked last, so when set it is always the final entry, after linkCl,
            // userIns and userUpd.
            if (_owner.Name != null)
                yield return _owner;
        }
    }

    /// <summary>
    /// Groups the operations that can be requested on the linkCl record of a reference link: delete
    /// by primary key, create from a create input, and attach or update from an update input. The
    /// class does not limit how many are set. Each assigned one is yielded in the order delete,
    /// createLinkCl, attachLinkCl, updateLinkCl.
    /// </summary>
    public class MutateLinkClOfRefLinkDataContainerInput : IGraphQlInputObject
    {
        #region backing fields
        private InputPropertyInfo _delete;        
        private InputPropertyInfo _createLinkCl;        
        private InputPropertyInfo _attachLinkCl;        
        private InputPropertyInfo _updateLinkCl;        

        #endregion

        #region properties
            /// <summary>
            /// Delete takes a primary-key input rather than a data input, so this operation carries
            /// only what identifies the record.
            /// </summary>
            [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<LinkClPrimaryKeyInput>))]
            public QueryBuilderParameter<LinkClPrimaryKeyInput> Delete
            {
                get
                {
                    return (QueryBuilderParameter<LinkClPrimaryKeyInput>) _delete.Value;
                }

                set
                {
                    _delete = new InputPropertyInfo{ Name = "delete", Value = value };
                }
            }

            [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateLinkClDataInput>))]
            public QueryBuilderParameter<CreateLinkClDataInput> CreateLinkCl
            {
                get
                {
                    return (QueryBuilderParameter<CreateLinkClDataInput>) _createLinkCl.Value;
                }

                set
                {
                    _createLinkCl = new InputPropertyInfo{ Name = "createLinkCl", Value = value };
                }
            }

            /// <summary>
            /// AttachLinkCl and UpdateLinkCl share the UpdateLinkClDataInput type. The field names
            /// their setters store, attachLinkCl and updateLinkCl, are the only thing that tells
            /// the two entries apart in the output.
            /// </summary>
            [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateLinkClDataInput>))]
            public QueryBuilderParameter<UpdateLinkClDataInput> AttachLinkCl
            {
                get
                {
                    return (QueryBuilderParameter<UpdateLinkClDataInput>) _attachLinkCl.Value;
                }

                set
                {
                    _attachLinkCl = new InputPropertyInfo{ Name = "attachLinkCl", Value = value };
                }
            }

            [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateLinkClDataInput>))]
            public QueryBuilderParameter<UpdateLinkClDataInput> UpdateLinkCl
            {
                get
                {
                    return (QueryBuilderParameter<UpdateLinkClDataInput>) _updateLinkCl.Value;
                }

                set
                {
                    _updateLinkCl = new InputPropertyInfo{ Name = "updateLinkCl", Value = value };
                }
            }
        #endregion

        /// <summary>
        /// Yields at most four entries. With only CreateLinkCl and UpdateLinkCl set, the result is
        /// createLinkCl then updateLinkCl; with nothing set, the sequence is empty.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_delete.Name != null)
                yield return _delete;
            if (_createLinkCl.Name != null)
                yield return _createLinkCl;
            if (_attachLinkCl.Name != null)
                yield return _attachLinkCl;
            if (_updateLinkCl.Name != null)
                yield return _updateLinkCl;
        }
    }

    /// <summary>
    /// Has the same four-operation shape as the linkCl container, applied to the userIns record.
    /// Its create, attach and update slots use the UserCl input types, and delete takes a
    /// UserClPrimaryKeyInput.
    /// </summary>
    public class MutateUserInsOfRefLinkDataContainerInput : IGraphQlInputObject
    {
        #region backing fields
        private InputPropertyInfo _delete;        
        private InputPropertyInfo _createUserCl;        
        private InputPropertyInfo _attachUserCl;        
        private InputPropertyInfo _updateUserCl;        

        #endregion

        #region properties
            [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UserClPrimaryKeyInput>))]
            public QueryBuilderParameter<UserClPrimaryKeyInput> Delete
            {
                get
                {
                    return (QueryBuilderParameter<UserClPrimaryKeyInput>) _delete.Value;
                }

                set
                {
                    // Every container class in this file stores the name delete, so the field name
                    // alone does not show which record is meant. The enclosing container and the
                    // value's type, UserClPrimaryKeyInput here, do.
                    _delete = new InputPropertyInfo{ Name = "delete", Value = value };
                }
            }

            [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserClDataInput>))]
            public QueryBuilderParameter<CreateUserClDataInput> CreateUserCl
            {
                get
                {
                    return (QueryBuilderParameter<CreateUserClDataInput>) _createUserCl.Value;
                }

                set
                {
                    _createUserCl = new InputPropertyInfo{ Name = "createUserCl", Value = value };
                }
            }

            [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
            public QueryBuilderParameter<UpdateUserClDataInput> AttachUserCl
            {
                get
                {
                    return (QueryBuilderParameter<UpdateUserClDataInput>) _attachUserCl.Value;
                }

                set
                {
                    // Attach and update both accept UpdateUserClDataInput; only the stored names
                    // attachUserCl and updateUserCl tell them apart.
                    _attachUserCl = new InputPropertyInfo{ Name = "attachUserCl", Value = value };
                }
            }

            [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
            public QueryBuilderParameter<UpdateUserClDataInput> UpdateUserCl
            {
                get
                {
                    return (QueryBuilderParameter<UpdateUserClDataInput>) _updateUserCl.Value;
                }

                set
                {
                    _updateUserCl = new InputPropertyInfo{ Name = "updateUserCl", Value = value };
                }
            }
        #endregion

        /// <summary>
        /// These checks fix the order as delete, createUserCl, attachUserCl, updateUserCl, whatever
        /// order the properties were assigned in.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_delete.Name != null)
                yield return _delete;
            if (_createUserCl.Name != null)
                yield return _createUserCl;
            if (_attachUserCl.Name != null)
                yield return _attachUserCl;
            if (_updateUserCl.Name != null)
                yield return _updateUserCl;
        }
    }

    /// <summary>
    /// Matches MutateUserInsOfRefLinkDataContainerInput member for member, with the same field
    /// names and value types. It is the separate type accepted by UpdateRefLinkDataInput.UserUpd,
    /// so a change to one class is not picked up by the other.
    /// </summary>
    public class MutateUserUpdOfRefLinkDataContainerInput : IGraphQlInputObject
    {
        #region backing fields
        private InputPropertyInfo _delete;        
        private InputPropertyInfo _createUserCl;        
        private InputPropertyInfo _attachUserCl;        
        private InputPropertyInfo _updateUserCl;        

        #endregion

        #region properties
            [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UserClPrimaryKeyInput>))]
            public QueryBuilderParameter<UserClPrimaryKeyInput> Delete
            {
                get
                {
                    return (QueryBuilderParameter<UserClPrimaryKeyInput>) _delete.Value;
                }

                set
                {
                    _delete = new InputPropertyInfo{ Name = "delete", Value = value };
                }
            }

            [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserClDataInput>))]
            public QueryBuilderParameter<CreateUserClDataInput> CreateUserCl
            {
                get
                {
                    return (QueryBuilderParameter<CreateUserClDataInput>) _createUserCl.Value;
                }

                set
                {
                    _createUserCl = new InputPropertyInfo{ Name = "createUserCl", Value = value };
                }
            }

            [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
            public QueryBuilderParameter<UpdateUserClDataInput> AttachUserCl
            {
                get
                {
                    return (QueryBuilderParameter<UpdateUserClDataInput>) _attachUserCl.Value;
                }

                set
                {
                    _attachUserCl = new InputPropertyInfo{ Name = "attachUserCl", Value = value };
                }
            }

            [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
            public QueryBuilderParameter<UpdateUserClDataInput> UpdateUserCl
            {
                get
                {
                    return (QueryBuilderParameter<UpdateUserClDataInput>) _updateUserCl.Value;
                }

                set
                {
                    _updateUserCl = new InputPropertyInfo{ Name = "updateUserCl", Value = value };
                }
            }
        #endregion

        /// <summary>
        /// Runs the same four checks in the same order as the userIns container, so both produce
        /// matching sequences for matching assignments.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_delete.Name != null)
                yield return _delete;
            if (_createUserCl.Name != null)
                yield return _createUserCl;
            if (_attachUserCl.Name != null)
                yield return _attachUserCl;
            if (_updateUserCl.Name != null)
                yield return _updateUserCl;
        }
    }

    /// <summary>
    /// Chooses which kind of owner record the operation targets, docRc or prjRc, and each branch
    /// holds its own four-operation container. The class yields every assigned branch, docRc before
    /// prjRc.
    /// </summary>
    public class MutateRefLinkOwnerPolymorphicDataContainerInput : IGraphQlInputObject
    {
        #region backing fields
        private InputPropertyInfo _docRc;        
        private InputPropertyInfo _prjRc;        

        #endregion

        #region properties
            [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<MutateDocRcOwnerOfRefLinkDataContainerInput>))]
            public QueryBuilderParameter<MutateDocRcOwnerOfRefLinkDataContainerInput> DocRc
            {
                get
                {
                    return (QueryBuilderParameter<MutateDocRcOwnerOfRefLinkDataContainerInput>) _docRc.Value;
                }

                set
                {
                    // The stored name docRc is what the yielded entry carries; the branch is
                    // identified by this name, not by the value's type.
                    _docRc = new InputPropertyInfo{ Name = "docRc", Value = value };
                }
            }

            [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<MutatePrjRcOwnerOfRefLinkDataContainerInput>))]
            public QueryBuilderParameter<MutatePrjRcOwnerOfRefLinkDataContainerInput> PrjRc
            {
                get
                {
                    return (QueryBuilderParameter<MutatePrjRcOwnerOfRefLinkDataContainerInput>) _prjRc.Value;
                }

                set
                {
                    _prjRc = new InputPropertyInfo{ Name = "prjRc", Value = value };
                }
            }
        #endregion

        /// <summary>
        /// Setting only PrjRc yields a single prjRc entry, and setting neither yields nothing. An
        /// Owner assigned an empty instance therefore produces an owner entry whose value
        /// enumerates to no fields.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_docRc.Name != null)
                yield return _docRc;
            if (_prjRc.Name != null)
                yield return _prjRc;
        }
    }

    /// <summary>
    /// Four-operation container for a docRc owner: delete by DocRcPrimaryKeyInput, create from
    /// CreateDocRcDataInput, and attach or update from UpdateDocRcDataInput.
    /// </summary>
    public class MutateDocRcOwnerOfRefLinkDataContainerInput : IGraphQlInputObject
    {
        #region backing fields
        private InputPropertyInfo _delete;        
        private InputPropertyInfo _createDocRc;        
        private InputPropertyInfo _attachDocRc;        
        private InputPropertyInfo _updateDocRc;        

        #endregion

        #region properties
            [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<DocRcPrimaryKeyInput>))]
            public QueryBuilderParameter<DocRcPrimaryKeyInput> Delete
            {
                get
                {
                    return (QueryBuilderParameter<DocRcPrimaryKeyInput>) _delete.Value;
                }

                set
                {
                    _delete = new InputPropertyInfo{ Name = "delete", Value = value };
                }
            }

            [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateDocRcDataInput>))]
            public QueryBuilderParameter<CreateDocRcDataInput> CreateDocRc
            {
                get
                {
                    return (QueryBuilderParameter<CreateDocRcDataInput>) _createDocRc.Value;
                }

                set
                {
                    _createDocRc = new InputPropertyInfo{ Name = "createDocRc", Value = value };
                }
            }

            [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDocRcDataInput>))]
            public QueryBuilderParameter<UpdateDocRcDataInput> AttachDocRc
            {
                get
                {
                    return (QueryBuilderParameter<UpdateDocRcDataInput>) _attachDocRc.Value;
                }

                set
                {
                    _attachDocRc = new InputPropertyInfo{ Name = "attachDocRc", Value = value };
                }
            }

            [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDocRcDataInput>))]
            public QueryBuilderParameter<UpdateDocRcDataInput> UpdateDocRc
            {
                get
                {
                    return (QueryBuilderParameter<UpdateDocRcDataInput>) _updateDocRc.Value;
                }

                set
                {
                    _updateDocRc = new InputPropertyInfo{ Name = "updateDocRc", Value = value };
                }
            }
        #endregion

        /// <summary>
        /// Yields the assigned slots in the order delete, createDocRc, attachDocRc, updateDocRc.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_delete.Name != null)
                yield return _delete;
            if (_createDocRc.Name != null)
                yield return _createDocRc;
            if (_attachDocRc.Name != null)
                yield return _attachDocRc;
            if (_updateDocRc.Name != null)
                yield return _updateDocRc;
        }
    }

    /// <summary>
    /// The prjRc counterpart of the docRc container, with the same four slots built on the PrjRc
    /// input types.
    /// </summary>
    public class MutatePrjRcOwnerOfRefLinkDataContainerInput : IGraphQlInputObject
    {
        #region backing fields
        private InputPropertyInfo _delete;        
        private InputPropertyInfo _createPrjRc;        
        private InputPropertyInfo _attachPrjRc;        
        private InputPropertyInfo _updatePrjRc;        

        #endregion

        #region properties
            [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<PrjRcPrimaryKeyInput>))]
            public QueryBuilderParameter<PrjRcPrimaryKeyInput> Delete
            {
                get
                {
                    return (QueryBuilderParameter<PrjRcPrimaryKeyInput>) _delete.Value;
                }

                set
                {
                    _delete = new InputPropertyInfo{ Name = "delete", Value = value };
                }
            }

            [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreatePrjRcDataInput>))]
            public QueryBuilderParameter<CreatePrjRcDataInput> CreatePrjRc
            {
                get
                {
                    return (QueryBuilderParameter<CreatePrjRcDataInput>) _createPrjRc.Value;
                }

                set
                {
                    _createPrjRc = new InputPropertyInfo{ Name = "createPrjRc", Value = value };
                }
            }

            [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdatePrjRcDataInput>))]
            public QueryBuilderParameter<UpdatePrjRcDataInput> AttachPrjRc
            {
                get
                {
                    return (QueryBuilderParameter<UpdatePrjRcDataInput>) _attachPrjRc.Value;
                }

                set
                {
                    _attachPrjRc = new InputPropertyInfo{ Name = "attachPrjRc", Value = value };
                }
            }

            [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdatePrjRcDataInput>))]
            public QueryBuilderParameter<UpdatePrjRcDataInput> UpdatePrjRc
            {
                get
                {
                    return (QueryBuilderParameter<UpdatePrjRcDataInput>) _updatePrjRc.Value;
                }

                set
                {
                    _updatePrjRc = new InputPropertyInfo{ Name = "updatePrjRc", Value = value };
                }
            }
        #endregion

        /// <summary>
        /// Same ordering rule as the docRc container: delete, createPrjRc, attachPrjRc,
        /// updatePrjRc, each only if assigned.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_delete.Name != null)
                yield return _delete;
            if (_createPrjRc.Name != null)
                yield return _createPrjRc;
            if (_attachPrjRc.Name != null)
                yield return _attachPrjRc;
            if (_updatePrjRc.Name != null)
                yield return _updatePrjRc;
        }
    }

    /// <summary>
    /// Four-operation container for ShablonDetail records, built like the others. Delete takes
    /// ShablonDetailPrimaryKeyInput, create takes CreateShablonDetailDataInput, and attach and
    /// update both take UpdateShablonDetailDataInput.
    /// </summary>
    public class MutateShablonDetailsOfLinkClDataContainerInput : IGraphQlInputObject
    {
        #region backing fields
        private InputPropertyInfo _delete;        
        private InputPropertyInfo _createShablonDetail;        
        private InputPropertyInfo _attachShablonDetail;        
        private InputPropertyInfo _updateShablonDetail;        

        #endregion

        #region properties
            [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ShablonDetailPrimaryKeyInput>))]
            public QueryBuilderParameter<ShablonDetailPrimaryKeyInput> Delete
            {
                get
                {
                    return (QueryBuilderParameter<ShablonDetailPrimaryKeyInput>) _delete.Value;
                }

                set
                {
                    _delete = new InputPropertyInfo{ Name = "delete", Value = value };
                }
            }

            [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateShablonDetailDataInput>))]
            public QueryBuilderParameter<CreateShablonDetailDataInput> CreateShablonDetail
            {
                get
                {
                    return (QueryBuilderParameter<CreateShablonDetailDataInput>) _createShablonDetail.Value;
                }

                set
                {
                    _createShablonDetail = new InputPropertyInfo{ Name = "createShablonDetail", Value = value };
                }
            }

            [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateShablonDetailDataInput>))]
            public QueryBuilderParameter<UpdateShablonDetailDataInput> AttachShablonDetail
            {
                get
                {
                    return (QueryBuilderParameter<UpdateShablonDetailDataInput>) _attachShablonDetail.Value;
                }

                set
                {
                    _attachShablonDetail = new InputPropertyInfo{ Name = "attachShablonDetail", Value = value };
                }
            }

            [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateShablonDetailDataInput>))]
            public QueryBuilderParameter<UpdateShablonDetailDataInput> UpdateShablonDetail
            {
                get
                {
                    return (QueryBuilderParameter<UpdateShablonDetailDataInput>) _updateShablonDetail.Value;
                }

                set
                {
                    _updateShablonDetail = new InputPropertyInfo{ Name = "updateShablonDetail", Value = value };
                }
            }
        #endregion

        /// <summary>
        /// Yields delete, createShablonDetail, attachShablonDetail, updateShablonDetail in that
        /// order, each only if assigned.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_delete.Name != null)
                yield return _delete;
            if (_createShablonDetail.Name != null)
                yield return _createShablonDetail;
            if (_attachShablonDetail.Name != null)
                yield return _attachShablonDetail;
            if (_updateShablonDetail.Name != null)
                yield return _updateShablonDetail;
        }
    }

    /// <summary>
    /// Primary-key input holding a single field, isnShablonDetail. It is the value type of the
    /// Delete slot in the ShablonDetail container.
    /// </summary>
    public class ShablonDetailPrimaryKeyInput : IGraphQlInputObject
    {
        #region backing fields
        private InputPropertyInfo _isnShablonDetail;        

        #endregion

        #region properties
            [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
            public QueryBuilderParameter<object> IsnShablonDetail
            {
                get
                {
                    return (QueryBuilderParameter<object>) _isnShablonDetail.Value;
                }

                set
                {
                    // The key is typed as object, like the isn fields of UpdateRefLinkDataInput,
                    // so this class fixes no value type for it.
                    _isnShablonDetail = new InputPropertyInfo{ Name = "isnShablonDetail", Value = value };
                }
            }
        #endregion

        /// <summary>
        /// Yields one entry when the key has been assigned and none otherwise, so an instance with
        /// no key set enumerates to an empty sequence.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_isnShablonDetail.Name != null)
                yield return _isnShablonDetail;
        }
    }
}
