/*
 * Declares GraphQL mutation input objects for search categories and search criteries, plus a
 * create wrapper for search request descriptions, all built the same way. Each public property
 * stores its value, paired with a fixed GraphQL field name, in a private InputPropertyInfo field.
 * Its Json.NET converter attribute sends its serialization through QueryBuilderParameterConverter.
 * Each class implements IGraphQlInputObject.GetPropertyValues, which yields only the fields whose
 * setter has run, so a caller builds an object by assigning just the fields it wants sent. The
 * wrapper inputs (clientMutationId plus data, pk or pks) reference the data and key inputs, and
 * UpdateSrchCategoryDataInput nests parent and child containers that point back to category
 * inputs, so one update can describe a tree of changes.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
       /// <summary>
       /// Field set for changing a search category, with every field optional. It is the Data of
       /// UpdateSrchCategoryInput and also the attach and update payload inside both node
       /// containers, so a change to this class shows up in all of those places.
       /// </summary>
       public  class UpdateSrchCategoryDataInput : IGraphQlInputObject
   {
      #region Property _isnNode
      
      /// <summary>
      /// Backing state for IsnNode: Name holds the GraphQL field name and Value holds the
      /// parameter. Until the setter runs, the field keeps its default value, and GetPropertyValues
      /// treats its null Name as "not set".
      /// </summary>
      private InputPropertyInfo _isnNode;
      
      /// <summary>
      /// Json.NET applies this converter to the property, so the QueryBuilderParameter wrapper is
      /// written by QueryBuilderParameterConverter rather than by default object serialization. On
      /// every property in this file, the converter's type argument equals the property's parameter
      /// type, and a new property should keep that pairing.
      /// </summary>
      [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
      public QueryBuilderParameter<object> IsnNode
      {
         // The cast back to the property type holds because only this property's setter writes
         // _isnNode, and it always writes a value of this same type.
         get { return (QueryBuilderParameter<object>)_isnNode.Value; }
         // Replaces the whole InputPropertyInfo, so the last assignment wins. Assigning null still
         // records the name, so the field is yielded with a null Value, and the property offers no
         // way back to the unset state. GetPropertyValues reports the string literal, not the C#
         // property name: renaming the property changes nothing, while editing the literal changes
         // the reported name.
         set { _isnNode = new InputPropertyInfo {Name = "isnNode", Value = value};}
      }
      #endregion 
      
      #region Property _isnHighNode
      
      /// <summary>
      /// Same pattern as _isnNode; the reported name is "isnHighNode".
      /// </summary>
      private InputPropertyInfo _isnHighNode;
      
      /// <summary>
      /// Like most fields here, it is typed QueryBuilderParameter&lt;object&gt;, so the compiler
      /// accepts a parameter of any value type.
      /// </summary>
      [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
      public QueryBuilderParameter<object> IsnHighNode
      {
         get { return (QueryBuilderParameter<object>)_isnHighNode.Value; }
         set { _isnHighNode = new InputPropertyInfo {Name = "isnHighNode", Value = value};}
      }
      #endregion 
      
      #region Property _layer
      
      /// <summary>
      /// Object-typed like isnNode, so nothing at compile time limits what a layer value may be.
      /// </summary>
      private InputPropertyInfo _layer;
      
      [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
      public QueryBuilderParameter<object> Layer
      {
         get { return (QueryBuilderParameter<object>)_layer.Value; }
         set { _layer = new InputPropertyInfo {Name = "layer", Value = value};}
      }
      #endregion 
      
      #region Property _isNode
      
      /// <summary>
      /// isNode is a separate field from isnNode; the two names differ only by one letter, and each
      /// has its own backing field and literal.
      /// </summary>
      private InputPropertyInfo _isNode;
      
      [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
      public QueryBuilderParameter<object> IsNode
      {
         get { return (QueryBuilderParameter<object>)_isNode.Value; }
         set { _isNode = new InputPropertyInfo {Name = "isNode", Value = value};}
      }
      #endregion 
      
      #region Property _weight
      
      /// <summary>
      /// Reported as "weight"; object-typed, so no numeric range is checked here.
      /// </summary>
      private InputPropertyInfo _weight;
      
      [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
      public QueryBuilderParameter<object> Weight
      {
         get { return (QueryBuilderParameter<object>)_weight.Value; }
         set { _weight = new InputPropertyInfo {Name = "weight", Value = value};}
      }
      #endregion 
      
      #region Property _due
      
      /// <summary>
      /// Due is one of two string-typed fields in this class, the other being ClassifName; all the
      /// others are object-typed or nested inputs.
      /// </summary>
      private InputPropertyInfo _due;
      
      [JsonConverter(typeof(QueryBuilderParameterConverter<System.String>))]
      public QueryBuilderParameter<System.String> Due
      {
         get { return (QueryBuilderParameter<System.String>)_due.Value; }
         set { _due = new InputPropertyInfo {Name = "due", Value = value};}
      }
      #endregion 
      
      #region Property _kind
      
      private InputPropertyInfo _kind;
      
      [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
      public QueryBuilderParameter<object> Kind
      {
         get { return (QueryBuilderParameter<object>)_kind.Value; }
         set { _kind = new InputPropertyInfo {Name = "kind", Value = value};}
      }
      #endregion 
      
      #region Property _classifName
      
      /// <summary>
      /// String-typed and reported as "classifName"; an empty string still counts as set, because
      /// only Name is tested.
      /// </summary>
      private InputPropertyInfo _classifName;
      
      [JsonConverter(typeof(QueryBuilderParameterConverter<System.String>))]
      public QueryBuilderParameter<System.String> ClassifName
      {
         get { return (QueryBuilderParameter<System.String>)_classifName.Value; }
         set { _classifName = new InputPropertyInfo {Name = "classifName", Value = value};}
      }
      #endregion 
      
      #region Property _isnCritery
      
      /// <summary>
      /// The same field name, isnCritery, is the key in SrchCriteryPrimaryKeyInput and appears in
      /// both critery data inputs.
      /// </summary>
      private InputPropertyInfo _isnCritery;
      
      [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
      public QueryBuilderParameter<object> IsnCritery
      {
         get { return (QueryBuilderParameter<object>)_isnCritery.Value; }
         set { _isnCritery = new InputPropertyInfo {Name = "isnCritery", Value = value};}
      }
      #endregion 
      
      #region Property _protected
      
      /// <summary>
      /// The GraphQL name is the lowercase "protected", while the C# property is Protected, because
      /// the lowercase word is a reserved C# keyword.
      /// </summary>
      private InputPropertyInfo _protected;
      
      [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
      public QueryBuilderParameter<object> Protected
      {
         get { return (QueryBuilderParameter<object>)_protected.Value; }
         set { _protected = new InputPropertyInfo {Name = "protected", Value = value};}
      }
      #endregion 
      
      #region Property _deleted
      
      /// <summary>
      /// Reported as "deleted"; like every field here, it is sent only if its setter ran, so it is
      /// omitted by default rather than sent as false.
      /// </summary>
      private InputPropertyInfo _deleted;
      
      [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
      public QueryBuilderParameter<object> Deleted
      {
         get { return (QueryBuilderParameter<object>)_deleted.Value; }
         set { _deleted = new InputPropertyInfo {Name = "deleted", Value = value};}
      }
      #endregion 
      
      #region Property _parentNode
      
      /// <summary>
      /// Holds one MutateParentNodeOfSrchCategoryDataContainerInput, whose attach and update fields
      /// again take UpdateSrchCategoryDataInput, so parent changes nest as deep as the caller
      /// builds them.
      /// </summary>
      private InputPropertyInfo _parentNode;
      
      [JsonConverter(typeof(QueryBuilderParameterConverter<MutateParentNodeOfSrchCategoryDataContainerInput>))]
      public QueryBuilderParameter<MutateParentNodeOfSrchCategoryDataContainerInput> ParentNode
      {
         get { return (QueryBuilderParameter<MutateParentNodeOfSrchCategoryDataContainerInput>)_parentNode.Value; }
         set { _parentNode = new InputPropertyInfo {Name = "parentNode", Value = value};}
      }
      #endregion 
      
      #region Property _childNodes
      
      /// <summary>
      /// ChildNodes takes a collection of containers, one per child operation, whereas ParentNode
      /// takes a single container.
      /// </summary>
      private InputPropertyInfo _childNodes;
      
      /// <summary>
      /// The converter's type argument is the full ICollection type, matching the property, so the
      /// collection is serialized through the same converter as the scalar fields.
      /// </summary>
      [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutateChildNodesOfSrchCategoryDataContainerInput>>))]
      public QueryBuilderParameter<ICollection<MutateChildNodesOfSrchCategoryDataContainerInput>> ChildNodes
      {
         get { return (QueryBuilderParameter<ICollection<MutateChildNodesOfSrchCategoryDataContainerInput>>)_childNodes.Value; }
         set { _childNodes = new InputPropertyInfo {Name = "childNodes", Value = value};}
      }
      #endregion 
      
      /// <summary>
      /// Built with yield, so the fields are read when the result is enumerated, not when the
      /// method is called; assignments made in between are seen. Fields come out in the order of
      /// the if chain, not the order of assignment: setting Weight and then IsnNode yields isnNode
      /// before weight. As an explicit interface implementation, it is reachable only through an
      /// IGraphQlInputObject reference.
      /// </summary>
      IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
      {
                  // A null Name means the setter never ran; a field explicitly assigned null still
                  // passes this test and is yielded.
                  if (_isnNode.Name != null)
         { 
            yield return _isnNode;
         }
                  if (_isnHighNode.Name != null)
         { 
            yield return _isnHighNode;
         }
                  if (_layer.Name != null)
         { 
            yield return _layer;
         }
                  if (_isNode.Name != null)
         { 
            yield return _isNode;
         }
                  if (_weight.Name != null)
         { 
            yield return _weight;
         }
                  if (_due.Name != null)
         { 
            yield return _due;
         }
                  if (_kind.Name != null)
         { 
            yield return _kind;
         }
                  if (_classifName.Name != null)
         { 
            yield return _classifName;
         }
                  if (_isnCritery.Name != null)
         { 
            yield return _isnCritery;
         }
                  if (_protected.Name != null)
         { 
            yield return _protected;
         }
                  if (_deleted.Name != null)
         { 
            yield return _deleted;
         }
                  if (_parentNode.Name != null)
         { 
            yield return _parentNode;
         }
               // This is the last check. With nothing assigned, the sequence is empty; with every
               // setter called, it yields all thirteen fields.
               if (_childNodes.Name != null)
         { 
            yield return _childNodes;
         }
         }}

   /// <summary>
   /// Describes operations on a category's parent node: delete by key, create from
   /// CreateSrchCategoryDataInput, or attach or update from UpdateSrchCategoryDataInput. Nothing in
   /// this class limits how many of the four are set; each one that is set gets yielded.
   /// </summary>
   public  class MutateParentNodeOfSrchCategoryDataContainerInput : IGraphQlInputObject
   {
      #region Property _delete
      
      /// <summary>
      /// Delete takes only a SrchCategoryPrimaryKeyInput, not a full data object.
      /// </summary>
      private InputPropertyInfo _delete;
      
      [JsonConverter(typeof(QueryBuilderParameterConverter<SrchCategoryPrimaryKeyInput>))]
      public QueryBuilderParameter<SrchCategoryPrimaryKeyInput> Delete
      {
         get { return (QueryBuilderParameter<SrchCategoryPrimaryKeyInput>)_delete.Value; }
         set { _delete = new InputPropertyInfo {Name = "delete", Value = value};}
      }
      #endregion 
      
      #region Property _createSrchCategory
      
      /// <summary>
      /// Create uses CreateSrchCategoryDataInput, the same type that CreateSrchCategoryInput.Data
      /// holds.
      /// </summary>
      private InputPropertyInfo _createSrchCategory;
      
      [JsonConverter(typeof(QueryBuilderParameterConverter<CreateSrchCategoryDataInput>))]
      public QueryBuilderParameter<CreateSrchCategoryDataInput> CreateSrchCategory
      {
         get { return (QueryBuilderParameter<CreateSrchCategoryDataInput>)_createSrchCategory.Value; }
         set { _createSrchCategory = new InputPropertyInfo {Name = "createSrchCategory", Value = value};}
      }
      #endregion 
      
      #region Property _attachSrchCategory
      
      private InputPropertyInfo _attachSrchCategory;
      
      /// <summary>
      /// AttachSrchCategory and UpdateSrchCategory share the type UpdateSrchCategoryDataInput and
      /// differ only in the reported field name.
      /// </summary>
      [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateSrchCategoryDataInput>))]
      public QueryBuilderParameter<UpdateSrchCategoryDataInput> AttachSrchCategory
      {
         get { return (QueryBuilderParameter<UpdateSrchCategoryDataInput>)_attachSrchCategory.Value; }
         set { _attachSrchCategory = new InputPropertyInfo {Name = "attachSrchCategory", Value = value};}
      }
      #endregion 
      
      #region Property _updateSrchCategory
      
      private InputPropertyInfo _updateSrchCategory;
      
      [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateSrchCategoryDataInput>))]
      public QueryBuilderParameter<UpdateSrchCategoryDataInput> UpdateSrchCategory
      {
         get { return (QueryBuilderParameter<UpdateSrchCategoryDataInput>)_updateSrchCategory.Value; }
         set { _updateSrchCategory = new InputPropertyInfo {Name = "updateSrchCategory", Value = value};}
      }
      #endregion 
      
      /// <summary>
      /// Yields delete, createSrchCategory, attachSrchCategory and updateSrchCategory in that fixed
      /// order, skipping any that were never assigned.
      /// </summary>
      IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
      {
                  if (_delete.Name != null)
         { 
            yield return _delete;
         }
                  if (_createSrchCategory.Name != null)
         { 
            yield return _createSrchCategory;
         }
                  if (_attachSrchCategory.Name != null)
         { 
            yield return _attachSrchCategory;
         }
               if (_updateSrchCategory.Name != null)
         { 
            yield return _updateSrchCategory;
         }
         }}

   /// <summary>
   /// Key-only input holding isnNode. It is used by Delete in both node containers and by the pk
   /// and pks fields of DeleteSrchCategoryInput. An instance whose IsnNode was never set yields
   /// nothing.
   /// </summary>
   public  class SrchCategoryPrimaryKeyInput : IGraphQlInputObject
   {
      #region Property _isnNode
      
      /// <summary>
      /// Reports the same field name, "isnNode", as the matching field in
      /// UpdateSrchCategoryDataInput.
      /// </summary>
      private InputPropertyInfo _isnNode;
      
      [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
      public QueryBuilderParameter<object> IsnNode
      {
         get { return (QueryBuilderParameter<object>)_isnNode.Value; }
         set { _isnNode = new InputPropertyInfo {Name = "isnNode", Value = value};}
      }
      #endregion 
      
      /// <summary>
      /// Yields at most one entry, isnNode.
      /// </summary>
      IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
      {
               if (_isnNode.Name != null)
         { 
            yield return _isnNode;
         }
         }}

   /// <summary>
   /// Has the same four fields, names, types and yield order as the parent container and differs
   /// only in type. ChildNodes holds a collection of these.
   /// </summary>
   public  class MutateChildNodesOfSrchCategoryDataContainerInput : IGraphQlInputObject
   {
      #region Property _delete
      
      /// <summary>
      /// Delete by key only, as in the parent container.
      /// </summary>
      private InputPropertyInfo _delete;
      
      [JsonConverter(typeof(QueryBuilderParameterConverter<SrchCategoryPrimaryKeyInput>))]
      public QueryBuilderParameter<SrchCategoryPrimaryKeyInput> Delete
      {
         get { return (QueryBuilderParameter<SrchCategoryPrimaryKeyInput>)_delete.Value; }
         set { _delete = new InputPropertyInfo {Name = "delete", Value = value};}
      }
      #endregion 
      
      #region Property _createSrchCategory
      
      private InputPropertyInfo _createSrchCategory;
      
      [JsonConverter(typeof(QueryBuilderParameterConverter<CreateSrchCategoryDataInput>))]
      public QueryBuilderParameter<CreateSrchCategoryDataInput> CreateSrchCategory
      {
         get { return (QueryBuilderParameter<CreateSrchCategoryDataInput>)_createSrchCategory.Value; }
         set { _createSrchCategory = new InputPropertyInfo {Name = "createSrchCategory", Value = value};}
      }
      #endregion 
      
      #region Property _attachSrchCategory
      
      /// <summary>
      /// Shares its type with UpdateSrchCategory; only the reported name tells them apart.
      /// </summary>
      private InputPropertyInfo _attachSrchCategory;
      
      [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateSrchCategoryDataInput>))]
      public QueryBuilderParameter<UpdateSrchCategoryDataInput> AttachSrchCategory
      {
         get { return (QueryBuilderParameter<UpdateSrchCategoryDataInput>)_attachSrchCategory.Value; }
         set { _attachSrchCategory = new InputPropertyInfo {Name = "attachSrchCategory", Value = value};}
      }
      #endregion 
      
      #region Property _updateSrchCategory
      
      private InputPropertyInfo _updateSrchCategory;
      
      [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateSrchCategoryDataInput>))]
      public QueryBuilderParameter<UpdateSrchCategoryDataInput> UpdateSrchCategory
      {
         get { return (QueryBuilderParameter<UpdateSrchCategoryDataInput>)_updateSrchCategory.Value; }
         set { _updateSrchCategory = new InputPropertyInfo {Name = "updateSrchCategory", Value = value};}
      }
      #endregion 
      
      /// <summary>
      /// Same order as the parent container: delete, createSrchCategory, attachSrchCategory,
      /// updateSrchCategory.
      /// </summary>
      IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
      {
                  if (_delete.Name != null)
         { 
            yield return _delete;
         }
                  if (_createSrchCategory.Name != null)
         { 
            yield return _createSrchCategory;
         }
                  if (_attachSrchCategory.Name != null)
         { 
            yield return _attachSrchCategory;
         }
               if (_updateSrchCategory.Name != null)
         { 
            yield return _updateSrchCategory;
         }
         }}

   /// <summary>
   /// Top-level create wrapper holding an optional clientMutationId string plus the data object.
   /// Either may be left unset, in which case it is not yielded.
   /// </summary>
   public  class CreateSrchCategoryInput : IGraphQlInputObject
   {
      #region Property _clientMutationId
      
      /// <summary>
      /// Plain string; it is yielded only if assigned, so a request without it omits the field
      /// entirely.
      /// </summary>
      private InputPropertyInfo _clientMutationId;
      
      [JsonConverter(typeof(QueryBuilderParameterConverter<System.String>))]
      public QueryBuilderParameter<System.String> ClientMutationId
      {
         get { return (QueryBuilderParameter<System.String>)_clientMutationId.Value; }
         set { _clientMutationId = new InputPropertyInfo {Name = "clientMutationId", Value = value};}
      }
      #endregion 
      
      #region Property _data
      
      /// <summary>
      /// Holds CreateSrchCategoryDataInput, the same type the node containers use for
      /// createSrchCategory.
      /// </summary>
      private InputPropertyInfo _data;
      
      [JsonConverter(typeof(QueryBuilderParameterConverter<CreateSrchCategoryDataInput>))]
      public QueryBuilderParameter<CreateSrchCategoryDataInput> Data
      {
         get { return (QueryBuilderParameter<CreateSrchCategoryDataInput>)_data.Value; }
         set { _data = new InputPropertyInfo {Name = "data", Value = value};}
      }
      #endregion 
      
      /// <summary>
      /// Yields clientMutationId before data whenever both are set.
      /// </summary>
      IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
      {
                  if (_clientMutationId.Name != null)
         { 
            yield return _clientMutationId;
         }
               if (_data.Name != null)
         { 
            yield return _data;
         }
         }}

   /// <summary>
   /// Update wrapper with no pk field, unlike DeleteSrchCategoryInput; all values, isnNode
   /// included, go through Data.
   /// </summary>
   public  class UpdateSrchCategoryInput : IGraphQlInputObject
   {
      #region Property _clientMutationId
      
      private InputPropertyInfo _clientMutationId;
      
      [JsonConverter(typeof(QueryBuilderParameterConverter<System.String>))]
      public QueryBuilderParameter<System.String> ClientMutationId
      {
         get { return (QueryBuilderParameter<System.String>)_clientMutationId.Value; }
         set { _clientMutationId = new InputPropertyInfo {Name = "clientMutationId", Value = value};}
      }
      #endregion 
      
      #region Property _data
      
      private InputPropertyInfo _data;
      
      /// <summary>
      /// Data is UpdateSrchCategoryDataInput, so an update built here can carry nested parentNode
      /// and childNodes operations.
      /// </summary>
      [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateSrchCategoryDataInput>))]
      public QueryBuilderParameter<UpdateSrchCategoryDataInput> Data
      {
         get { return (QueryBuilderParameter<UpdateSrchCategoryDataInput>)_data.Value; }
         set { _data = new InputPropertyInfo {Name = "data", Value = value};}
      }
      #endregion 
      
      /// <summary>
      /// Yields clientMutationId, then data.
      /// </summary>
      IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
      {
                  if (_clientMutationId.Name != null)
         { 
            yield return _clientMutationId;
         }
               if (_data.Name != null)
         { 
            yield return _data;
         }
         }}

   /// <summary>
   /// Delete wrapper taking one key in Pk, a collection in Pks, or both; each is yielded on its own
   /// whenever it is set.
   /// </summary>
   public  class DeleteSrchCategoryInput : IGraphQlInputObject
   {
      #region Property _clientMutationId
      
      private InputPropertyInfo _clientMutationId;
      
      [JsonConverter(typeof(QueryBuilderParameterConverter<System.String>))]
      public QueryBuilderParameter<System.String> ClientMutationId
      {
         get { return (QueryBuilderParameter<System.String>)_clientMutationId.Value; }
         set { _clientMutationId = new InputPropertyInfo {Name = "clientMutationId", Value = value};}
      }
      #endregion 
      
      #region Property _pk
      
      private InputPropertyInfo _pk;
      
      /// <summary>
      /// A single SrchCategoryPrimaryKeyInput.
      /// </summary>
      [JsonConverter(typeof(QueryBuilderParameterConverter<SrchCategoryPrimaryKeyInput>))]
      public QueryBuilderParameter<SrchCategoryPrimaryKeyInput> Pk
      {
         get { return (QueryBuilderParameter<SrchCategoryPrimaryKeyInput>)_pk.Value; }
         set { _pk = new InputPropertyInfo {Name = "pk", Value = value};}
      }
      #endregion 
      
      #region Property _pks
      
      private InputPropertyInfo _pks;
      
      /// <summary>
      /// Pks is an ICollection of keys. An empty collection still counts as set, because the check
      /// looks at Name, not at the contents.
      /// </summary>
      [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<SrchCategoryPrimaryKeyInput>>))]
      public QueryBuilderParameter<ICollection<SrchCategoryPrimaryKeyInput>> Pks
      {
         get { return (QueryBuilderParameter<ICollection<SrchCategoryPrimaryKeyInput>>)_pks.Value; }
         set { _pks = new InputPropertyInfo {Name = "pks", Value = value};}
      }
      #endregion 
      
      /// <summary>
      /// Yields clientMutationId, pk and pks in that order, so with both Pk and Pks set, both
      /// appear.
      /// </summary>
      IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
      {
                  if (_clientMutationId.Name != null)
         { 
            yield return _clientMutationId;
         }
                  if (_pk.Name != null)
         { 
            yield return _pk;
         }
               if (_pks.Name != null)
         { 
            yield return _pks;
         }
         }}

   /// <summary>
   /// Create data for a search critery. It has the same seven fields, types and yield order as
   /// UpdateSrchCriteryDataInput and differs only in type name, so a field added to one must be
   /// added to the other by hand.
   /// </summary>
   public  class CreateSrchCriteryDataInput : IGraphQlInputObject
   {
      #region Property _isnCritery
      
      /// <summary>
      /// isnCritery can be set on create too; if left unset, it is simply not yielded.
      /// </summary>
      private InputPropertyInfo _isnCritery;
      
      [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
      public QueryBuilderParameter<object> IsnCritery
      {
         get { return (QueryBuilderParameter<object>)_isnCritery.Value; }
         set { _isnCritery = new InputPropertyInfo {Name = "isnCritery", Value = value};}
      }
      #endregion 
      
      #region Property _uod
      
      /// <summary>
      /// Five of the seven fields are strings; only isnCritery and kind are object-typed.
      /// </summary>
      private InputPropertyInfo _uod;
      
      [JsonConverter(typeof(QueryBuilderParameterConverter<System.String>))]
      public QueryBuilderParameter<System.String> Uod
      {
         get { return (QueryBuilderParameter<System.String>)_uod.Value; }
         set { _uod = new InputPropertyInfo {Name = "uod", Value = value};}
      }
      #endregion 
      
      #region Property _uodProp
      
      /// <summary>
      /// uodProp is a field of its own with its own literal, separate from uod.
      /// </summary>
      private InputPropertyInfo _uodProp;
      
      [JsonConverter(typeof(QueryBuilderParameterConverter<System.String>))]
      public QueryBuilderParameter<System.String> UodProp
      {
         get { return (QueryBuilderParameter<System.String>)_uodProp.Value; }
         set { _uodProp = new InputPropertyInfo {Name = "uodProp", Value = value};}
      }
      #endregion 
      
      #region Property _treeLabel
      
      /// <summary>
      /// treeLabel and formLabel are two separate string fields, each yielded only when assigned.
      /// </summary>
      private InputPropertyInfo _treeLabel;
      
      [JsonConverter(typeof(QueryBuilderParameterConverter<System.String>))]
      public QueryBuilderParameter<System.String> TreeLabel
      {
         get { return (QueryBuilderParameter<System.String>)_treeLabel.Value; }
         set { _treeLabel = new InputPropertyInfo {Name = "treeLabel", Value = value};}
      }
      #endregion 
      
      #region Property _formLabel
      
      private InputPropertyInfo _formLabel;
      
      [JsonConverter(typeof(QueryBuilderParameterConverter<System.String>))]
      public QueryBuilderParameter<System.String> FormLabel
      {
         get { return (QueryBuilderParameter<System.String>)_formLabel.Value; }
         set { _formLabel = new InputPropertyInfo {Name = "formLabel", Value = value};}
      }
      #endregion 
      
      #region Property _criteryName
      
      private InputPropertyInfo _criteryName;
      
      [JsonConverter(typeof(QueryBuilderParameterConverter<System.String>))]
      public QueryBuilderParameter<System.String> CriteryName
      {
         get { return (QueryBuilderParameter<System.String>)_criteryName.Value; }
         set { _criteryName = new InputPropertyInfo {Name = "criteryName", Value = value};}
      }
      #endregion 
      
      #region Property _kind
      
      /// <summary>
      /// Object-typed, like kind in UpdateSrchCategoryDataInput, which reports the same field name.
      /// </summary>
      private InputPropertyInfo _kind;
      
      [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
      public QueryBuilderParameter<object> Kind
      {
         get { return (QueryBuilderParameter<object>)_kind.Value; }
         set { _kind = new InputPropertyInfo {Name = "kind", Value = value};}
      }
      #endregion 
      
      /// <summary>
      /// Yields up to seven entries: isnCritery, uod, uodProp, treeLabel, formLabel, criteryName,
      /// kind.
      /// </summary>
      IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
      {
                  if (_isnCritery.Name != null)
         { 
            yield return _isnCritery;
         }
                  if (_uod.Name != null)
         { 
            yield return _uod;
         }
                  if (_uodProp.Name != null)
         { 
            yield return _uodProp;
         }
                  if (_treeLabel.Name != null)
         { 
            yield return _treeLabel;
         }
                  if (_formLabel.Name != null)
         { 
            yield return _formLabel;
         }
                  if (_criteryName.Name != null)
         { 
            yield return _criteryName;
         }
               if (_kind.Name != null)
         { 
            yield return _kind;
         }
         }}

   /// <summary>
   /// Update data for a search critery, field-for-field the same as the create data above. It is
   /// the Data of UpdateSrchCriteryInput.
   /// </summary>
   public  class UpdateSrchCriteryDataInput : IGraphQlInputObject
   {
      #region Property _isnCritery
      
      /// <summary>
      /// The key travels inside the data object here, because UpdateSrchCriteryInput has no pk
      /// field.
      /// </summary>
      private InputPropertyInfo _isnCritery;
      
      [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
      public QueryBuilderParameter<object> IsnCritery
      {
         get { return (QueryBuilderParameter<object>)_isnCritery.Value; }
         set { _isnCritery = new InputPropertyInfo {Name = "isnCritery", Value = value};}
      }
      #endregion 
      
      #region Property _uod
      
      private InputPropertyInfo _uod;
      
      [JsonConverter(typeof(QueryBuilderParameterConverter<System.String>))]
      public QueryBuilderParameter<System.String> Uod
      {
         get { return (QueryBuilderParameter<System.String>)_uod.Value; }
         set { _uod = new InputPropertyInfo {Name = "uod", Value = value};}
      }
      #endregion 
      
      #region Property _uodProp
      
      private InputPropertyInfo _uodProp;
      
      [JsonConverter(typeof(QueryBuilderParameterConverter<System.String>))]
      public QueryBuilderParameter<System.String> UodProp
      {
         get { return (QueryBuilderParameter<System.String>)_uodProp.Value; }
         set { _uodProp = new InputPropertyInfo {Name = "uodProp", Value = value};}
      }
      #endregion 
      
      #region Property _treeLabel
      
      private InputPropertyInfo _treeLabel;
      
      [JsonConverter(typeof(QueryBuilderParameterConverter<System.String>))]
      public QueryBuilderParameter<System.String> TreeLabel
      {
         get { return (QueryBuilderParameter<System.String>)_treeLabel.Value; }
         set { _treeLabel = new InputPropertyInfo {Name = "treeLabel", Value = value};}
      }
      #endregion 
      
      #region Property _formLabel
      
      private InputPropertyInfo _formLabel;
      
      [JsonConverter(typeof(QueryBuilderParameterConverter<System.String>))]
      public QueryBuilderParameter<System.String> FormLabel
      {
         get { return (QueryBuilderParameter<System.String>)_formLabel.Value; }
         set { _formLabel = new InputPropertyInfo {Name = "formLabel", Value = value};}
      }
      #endregion 
      
      #region Property _criteryName
      
      private InputPropertyInfo _criteryName;
      
      [JsonConverter(typeof(QueryBuilderParameterConverter<System.String>))]
      public QueryBuilderParameter<System.String> CriteryName
      {
         get { return (QueryBuilderParameter<System.String>)_criteryName.Value; }
         set { _criteryName = new InputPropertyInfo {Name = "criteryName", Value = value};}
      }
      #endregion 
      
      #region Property _kind
      
      private InputPropertyInfo _kind;
      
      [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
      public QueryBuilderParameter<object> Kind
      {
         get { return (QueryBuilderParameter<object>)_kind.Value; }
         set { _kind = new InputPropertyInfo {Name = "kind", Value = value};}
      }
      #endregion 
      
      /// <summary>
      /// Same order as the create input, so the two produce identically ordered sequences for the
      /// same assignments.
      /// </summary>
      IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
      {
                  if (_isnCritery.Name != null)
         { 
            yield return _isnCritery;
         }
                  if (_uod.Name != null)
         { 
            yield return _uod;
         }
                  if (_uodProp.Name != null)
         { 
            yield return _uodProp;
         }
                  if (_treeLabel.Name != null)
         { 
            yield return _treeLabel;
         }
                  if (_formLabel.Name != null)
         { 
            yield return _formLabel;
         }
                  if (_criteryName.Name != null)
         { 
            yield return _criteryName;
         }
               if (_kind.Name != null)
         { 
            yield return _kind;
         }
         }}

   /// <summary>
   /// Key-only input holding isnCritery. It is used by the Pk and Pks fields of
   /// DeleteSrchCriteryInput.
   /// </summary>
   public  class SrchCriteryPrimaryKeyInput : IGraphQlInputObject
   {
      #region Property _isnCritery
      
      private InputPropertyInfo _isnCritery;
      
      [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
      public QueryBuilderParameter<object> IsnCritery
      {
         get { return (QueryBuilderParameter<object>)_isnCritery.Value; }
         set { _isnCritery = new InputPropertyInfo {Name = "isnCritery", Value = value};}
      }
      #endregion 
      
      /// <summary>
      /// Yields at most one entry; an instance that was never assigned yields none.
      /// </summary>
      IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
      {
               if (_isnCritery.Name != null)
         { 
            yield return _isnCritery;
         }
         }}

   /// <summary>
   /// Create wrapper for a critery: clientMutationId plus CreateSrchCriteryDataInput, both
   /// optional.
   /// </summary>
   public  class CreateSrchCriteryInput : IGraphQlInputObject
   {
      #region Property _clientMutationId
      
      private InputPropertyInfo _clientMutationId;
      
      [JsonConverter(typeof(QueryBuilderParameterConverter<System.String>))]
      public QueryBuilderParameter<System.String> ClientMutationId
      {
         get { return (QueryBuilderParameter<System.String>)_clientMutationId.Value; }
         set { _clientMutationId = new InputPropertyInfo {Name = "clientMutationId", Value = value};}
      }
      #endregion 
      
      #region Property _data
      
      private InputPropertyInfo _data;
      
      [JsonConverter(typeof(QueryBuilderParameterConverter<CreateSrchCriteryDataInput>))]
      public QueryBuilderParameter<CreateSrchCriteryDataInput> Data
      {
         get { return (QueryBuilderParameter<CreateSrchCriteryDataInput>)_data.Value; }
         set { _data = new InputPropertyInfo {Name = "data", Value = value};}
      }
      #endregion 
      
      /// <summary>
      /// Yields clientMutationId, then data.
      /// </summary>
      IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
      {
                  if (_clientMutationId.Name != null)
         { 
            yield return _clientMutationId;
         }
               if (_data.Name != null)
         { 
            yield return _data;
         }
         }}

   /// <summary>
   /// Update wrapper for a critery, with the same two-field shape as the create wrapper but with
   /// UpdateSrchCriteryDataInput as Data.
   /// </summary>
   public  class UpdateSrchCriteryInput : IGraphQlInputObject
   {
      #region Property _clientMutationId
      
      private InputPropertyInfo _clientMutationId;
      
      [JsonConverter(typeof(QueryBuilderParameterConverter<System.String>))]
      public QueryBuilderParameter<System.String> ClientMutationId
      {
         get { return (QueryBuilderParameter<System.String>)_clientMutationId.Value; }
         set { _clientMutationId = new InputPropertyInfo {Name = "clientMutationId", Value = value};}
      }
      #endregion 
      
      #region Property _data
      
      private InputPropertyInfo _data;
      
      [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateSrchCriteryDataInput>))]
      public QueryBuilderParameter<UpdateSrchCriteryDataInput> Data
      {
         get { return (QueryBuilderParameter<UpdateSrchCriteryDataInput>)_data.Value; }
         set { _data = new InputPropertyInfo {Name = "data", Value = value};}
      }
      #endregion 
      
      /// <summary>
      /// Yields clientMutationId, then data.
      /// </summary>
      IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
      {
                  if (_clientMutationId.Name != null)
         { 
            yield return _clientMutationId;
         }
               if (_data.Name != null)
         { 
            yield return _data;
         }
         }}

   /// <summary>
   /// Mirrors DeleteSrchCategoryInput but takes SrchCriteryPrimaryKeyInput keys. Pk and Pks are
   /// independent, and both are yielded if both are set.
   /// </summary>
   public  class DeleteSrchCriteryInput : IGraphQlInputObject
   {
      #region Property _clientMutationId
      
      private InputPropertyInfo _clientMutationId;
      
      [JsonConverter(typeof(QueryBuilderParameterConverter<System.String>))]
      public QueryBuilderParameter<System.String> ClientMutationId
      {
         get { return (QueryBuilderParameter<System.String>)_clientMutationId.Value; }
         set { _clientMutationId = new InputPropertyInfo {Name = "clientMutationId", Value = value};}
      }
      #endregion 
      
      #region Property _pk
      
      private InputPropertyInfo _pk;
      
      [JsonConverter(typeof(QueryBuilderParameterConverter<SrchCriteryPrimaryKeyInput>))]
      public QueryBuilderParameter<SrchCriteryPrimaryKeyInput> Pk
      {
         get { return (QueryBuilderParameter<SrchCriteryPrimaryKeyInput>)_pk.Value; }
         set { _pk = new InputPropertyInfo {Name = "pk", Value = value};}
      }
      #endregion 
      
      #region Property _pks
      
      private InputPropertyInfo _pks;
      
      /// <summary>
      /// As with category deletion, an empty Pks collection still counts as set.
      /// </summary>
      [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<SrchCriteryPrimaryKeyInput>>))]
      public QueryBuilderParameter<ICollection<SrchCriteryPrimaryKeyInput>> Pks
      {
         get { return (QueryBuilderParameter<ICollection<SrchCriteryPrimaryKeyInput>>)_pks.Value; }
         set { _pks = new InputPropertyInfo {Name = "pks", Value = value};}
      }
      #endregion 
      
      /// <summary>
      /// Yields clientMutationId, pk and pks in that order.
      /// </summary>
      IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
      {
                  if (_clientMutationId.Name != null)
         { 
            yield return _clientMutationId;
         }
                  if (_pk.Name != null)
         { 
            yield return _pk;
         }
               if (_pks.Name != null)
         { 
            yield return _pks;
         }
         }}

   /// <summary>
   /// Create wrapper for a search request description, with the same clientMutationId-plus-data
   /// shape as the other create wrappers; Data holds CreateSrchReqDescDataInput.
   /// </summary>
   public  class CreateSrchReqDescInput : IGraphQlInputObject
   {
      #region Property _clientMutationId
      
      private InputPropertyInfo _clientMutationId;
      
      [JsonConverter(typeof(QueryBuilderParameterConverter<System.String>))]
      public QueryBuilderParameter<System.String> ClientMutationId
      {
         get { return (QueryBuilderParameter<System.String>)_clientMutationId.Value; }
         set { _clientMutationId = new InputPropertyInfo {Name = "clientMutationId", Value = value};}
      }
      #endregion 
      
      #region Property _data
      
      private InputPropertyInfo _data;
      
      [JsonConverter(typeof(QueryBuilderParameterConverter<CreateSrchReqDescDataInput>))]
      public QueryBuilderParameter<CreateSrchReqDescDataInput> Data
      {
         get { return (QueryBuilderParameter<CreateSrchReqDescDataInput>)_data.Value; }
         set { _data = new InputPropertyInfo {Name = "data", Value = value};}
      }
      #endregion 
      
      /// <summary>
      /// Yields clientMutationId before data, skipping whichever was never assigned; with neither
      /// set, the sequence is empty.
      /// </summary>
      IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
      {
                  if (_clientMutationId.Name != null)
         { 
            yield return _clientMutationId;
         }
               if (_data.Name != null)
         { 
            yield return _data;
         }
         }}
}

#nullable restore
#pragma warning restore IDE1006
#pragma warning restore 1591
