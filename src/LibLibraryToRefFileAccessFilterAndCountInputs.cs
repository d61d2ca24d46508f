/*
 * Builds the input objects for GraphQL filter arguments: query filters for library,
 * library-parameter and file-access records, plus the any/all/none/count operation sets and count
 * inputs that filter the collections those records hold. Every class follows one pattern. Each
 * public setter stores its value, together with a fixed camelCase field name, as an
 * InputPropertyInfo in a private field, and the getter casts that stored value back. Each explicit
 * IGraphQlInputObject.GetPropertyValues walks the private fields in declaration order and yields
 * only those whose Name is non-null, so a field whose setter never ran is not reported. The types
 * nest: a library filter reaches parameter filters through LibParams, a parameter filter reaches a
 * library through LibLibrary, and each query filter takes collections of its own type for And and
 * Or.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Filter for library records. It combines field conditions (IsnLibrary, Name, Description),
    /// collection conditions over file links and parameters, a Default group condition, and
    /// recursive And/Or lists of further library filters. A fresh instance reports no fields; only
    /// properties assigned since construction appear in GetPropertyValues.
    /// </summary>
    public class LibLibraryQueryFilterInput : IGraphQlInputObject
    {
        #region Private properties for proper json serialization

               /// <summary>
               /// Each backing field pairs the GraphQL field name with its value. Name stays null
               /// from construction until the matching setter runs, and that null is the only
               /// marker GetPropertyValues uses to tell an unset field from a set one.
               /// </summary>
               private InputPropertyInfo _and;
        
               /// <summary>
               /// _or is checked second in GetPropertyValues, so a filter with both And and Or set
               /// reports and first, then or.
               /// </summary>
               private InputPropertyInfo _or;

               private InputPropertyInfo _isnLibrary;

                   private InputPropertyInfo _name;

                   private InputPropertyInfo _description;

                   private InputPropertyInfo _libFilelinks;

                   private InputPropertyInfo _libParams;

                   private InputPropertyInfo _default;

               #endregion

           /// <summary>
           /// Logical AND
           /// </summary>
           [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<LibLibraryQueryFilterInput>>))]
           public QueryBuilderParameter<System.Collections.Generic.ICollection<LibLibraryQueryFilterInput>> And
           {
               // Returns the stored value cast back to the declared parameter type. The cast lines
               // up with what was stored because this private field is written only by the setter
               // below, which accepts only this type.
               get => (QueryBuilderParameter<System.Collections.Generic.ICollection<LibLibraryQueryFilterInput>>)_and.Value;
               // Replaces the whole pair rather than editing it, so a second assignment overwrites
               // the first and only the last value is reported. The name is written even when
               // value is null: And = null still yields an entry named "and" with a null value,
               // which differs from never assigning And, and nothing here returns the field to the
               // unset state.
               set => _and = new InputPropertyInfo { Name = "and", Value  = value };
           }
        
           /// <summary>
           /// Logical OR
           /// </summary>
           [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<LibLibraryQueryFilterInput>>))]
           public QueryBuilderParameter<System.Collections.Generic.ICollection<LibLibraryQueryFilterInput>> Or
           {
               get => (QueryBuilderParameter<System.Collections.Generic.ICollection<LibLibraryQueryFilterInput>>)_or.Value;
               // Like "and", the "or" key takes a collection of LibLibraryQueryFilterInput. Each
               // element is itself a full library filter, so groups nest to any depth; for
               // example, an Or list of two filters where the first sets its own And list.
               set => _or = new InputPropertyInfo { Name = "or", Value  = value };
           }

           /// <summary>
           /// Filter isnLibrary
           /// </summary>
           [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
           public QueryBuilderParameter<NullableLongOperationSet> IsnLibrary
           {
               // IsnLibrary takes a NullableLongOperationSet here, whereas the isnLibrary field on
               // LibParamQueryFilterInput takes a LongOperationSet, so a value built for one class
               // cannot be assigned to the other.
               get => (QueryBuilderParameter<NullableLongOperationSet>)_isnLibrary.Value;
               set => _isnLibrary = new InputPropertyInfo { Name = "isnLibrary", Value  = value };
           }

               /// <summary>
               /// Filter name
               /// </summary>
               [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<StringOperationSet>))]
               public QueryBuilderParameter<StringOperationSet> Name
               {
                   // The string "name" here is the GraphQL field key, stored in
                   // InputPropertyInfo.Name. It is unrelated to that Name member itself, which
                   // holds the key for every field in this file.
                   get => (QueryBuilderParameter<StringOperationSet>)_name.Value;
                   set => _name = new InputPropertyInfo { Name = "name", Value  = value };
               }

               /// <summary>
               /// Filter description
               /// </summary>
               [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<StringOperationSet>))]
               public QueryBuilderParameter<StringOperationSet> Description
               {
                   get => (QueryBuilderParameter<StringOperationSet>)_description.Value;
                   // Description shares StringOperationSet with Name. Each is reported only if
                   // assigned, so a filter set only on description yields a single entry.
                   set => _description = new InputPropertyInfo { Name = "description", Value  = value };
               }

               /// <summary>
               /// Filter libFilelinks
               /// </summary>
               [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<LibFilelinkCollectionOperationSet>))]
               public QueryBuilderParameter<LibFilelinkCollectionOperationSet> LibFilelinks
               {
                   get => (QueryBuilderParameter<LibFilelinkCollectionOperationSet>)_libFilelinks.Value;
                   // Conditions on file links go through LibFilelinkCollectionOperationSet, which
                   // chooses among any, all, none and count over LibFilelinkQueryFilterInput
                   // elements.
                   set => _libFilelinks = new InputPropertyInfo { Name = "libFilelinks", Value  = value };
               }

               /// <summary>
               /// Filter libParams
               /// </summary>
               [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<LibParamCollectionOperationSet>))]
               public QueryBuilderParameter<LibParamCollectionOperationSet> LibParams
               {
                   get => (QueryBuilderParameter<LibParamCollectionOperationSet>)_libParams.Value;
                   // Parameters are filtered the same way, through LibParamCollectionOperationSet.
                   // A LibParamQueryFilterInput placed there can in turn filter on a library
                   // through its LibLibrary property.
                   set => _libParams = new InputPropertyInfo { Name = "libParams", Value  = value };
               }

               /// <summary>
               /// Filter default
               /// </summary>
               [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
               public QueryBuilderParameter<FtGroupOperationSet> Default
               {
                   get => (QueryBuilderParameter<FtGroupOperationSet>)_default.Value;
                   // Default takes an FtGroupOperationSet. The same FtGroupOperationSet slot
                   // closes each of the three query filters in this file, and it is the last key
                   // each of them yields.
                   set => _default = new InputPropertyInfo { Name = "default", Value  = value };
               }

               /// <summary>
               /// Explicit interface implementation, so it is reachable only through an
               /// IGraphQlInputObject reference. As an iterator, nothing runs until the sequence is
               /// enumerated, and each check reads its field only when enumeration reaches it.
               /// Setting a property between two enumerations therefore changes what the second one
               /// yields. Output order is the field order below, not the order in which the setters
               /// were called: setting Name and then And yields and before name.
               /// </summary>
               System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
               {
                   // A field counts as set exactly when its Name is non-null. Every setter writes
                   // a literal name, so any assigned property passes this test, whether its value
                   // is null or not.
                   if (_and.Name != null)
                   {
                       yield return _and;
                   }

                   if (_or.Name != null)
                   {
                       yield return _or;
                   }

                   if (_isnLibrary.Name != null)
                   {
                       yield return _isnLibrary;
                   }

                   if (_name.Name != null)
                   {
                       yield return _name;
                   }

                   if (_description.Name != null)
                   {
                       yield return _description;
                   }

                   if (_libFilelinks.Name != null)
                   {
                       yield return _libFilelinks;
                   }

                   if (_libParams.Name != null)
                   {
                       yield return _libParams;
                   }

                   if (_default.Name != null)
                   {
                       yield return _default;
                   }
               }
    }
}

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Collection operation set for file links. Each of its four properties holds its own operand,
    /// and any combination can be set at once; all set ones are reported together, in the order
    /// any, all, none, count.
    /// </summary>
    public class LibFilelinkCollectionOperationSet : IGraphQlInputObject
    {
        #region Private properties for proper json serialization

               /// <summary>
               /// Same name/value backing as the query filters: a slot keeps a null Name until its
               /// setter runs and is skipped until then.
               /// </summary>
               private InputPropertyInfo _any;
        
               private InputPropertyInfo _all;
        
               private InputPropertyInfo _none;

               private InputPropertyInfo _count;

               #endregion

           /// <summary>
           /// Is present if there is at least one object in this collection matching the specified criteria.
           /// </summary>
           [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<LibFilelinkQueryFilterInput>))]
           public QueryBuilderParameter<LibFilelinkQueryFilterInput> Any
           {
               get => (QueryBuilderParameter<LibFilelinkQueryFilterInput>)_any.Value;
               // Any, All and None each take a LibFilelinkQueryFilterInput. Only the key written
               // by the setter decides which of the three the element filter is sent under.
               set => _any = new InputPropertyInfo { Name = "any", Value  = value };
           }
        
           /// <summary>
           /// Is present if this collection has no object or if all objects of this collection match the specified criteria.
           /// </summary>
           [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<LibFilelinkQueryFilterInput>))]
           public QueryBuilderParameter<LibFilelinkQueryFilterInput> All
           {
               get => (QueryBuilderParameter<LibFilelinkQueryFilterInput>)_all.Value;
               // The filter object passes through unchanged, so moving a condition from any to all
               // is only a matter of which setter receives it.
               set => _all = new InputPropertyInfo { Name = "all", Value  = value };
           }
        
           /// <summary>
           /// Is present if this collection has no object or if no object of this collection match the specified criteria.
           /// </summary>
           [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<LibFilelinkQueryFilterInput>))]
           public QueryBuilderParameter<LibFilelinkQueryFilterInput> None
           {
               get => (QueryBuilderParameter<LibFilelinkQueryFilterInput>)_none.Value;
               set => _none = new InputPropertyInfo { Name = "none", Value  = value };
           }

               /// <summary>
               /// Is present if the object count of this collection matches the specified criteria.
               /// </summary>
               [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<LibFilelinkCountInput>))]
               public QueryBuilderParameter<LibFilelinkCountInput> Count
               {
                   get => (QueryBuilderParameter<LibFilelinkCountInput>)_count.Value;
                   // Count switches the operand type to LibFilelinkCountInput, so count conditions
                   // live in a separate object rather than in this set.
                   set => _count = new InputPropertyInfo { Name = "count", Value  = value };
               }

               /// <summary>
               /// Yields at most four entries in fixed order; an instance with nothing assigned
               /// yields an empty sequence.
               /// </summary>
               System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
               {
                   if (_any.Name != null)
                   {
                       yield return _any;
                   }

                   if (_all.Name != null)
                   {
                       yield return _all;
                   }

                   if (_none.Name != null)
                   {
                       yield return _none;
                   }

                   if (_count.Name != null)
                   {
                       yield return _count;
                   }
               }
    }
}

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Count conditions over a file-link collection. Matches carries a file-link filter, and the
    /// six comparison slots each carry an IntTargetSetInput. Several can be set together, for
    /// example GreaterOrEqual and LessOrEqual on one object to bound the count from both sides.
    /// </summary>
    public class LibFilelinkCountInput : IGraphQlInputObject
    {
        #region Private properties for proper json serialization

               /// <summary>
               /// Seven backing slots, one per key below, each skipped while its Name is null.
               /// </summary>
               private InputPropertyInfo _matches;
        
               private InputPropertyInfo _equal;
        
               private InputPropertyInfo _notEqual;
        
               private InputPropertyInfo _greater;
        
               private InputPropertyInfo _less;
        
               private InputPropertyInfo _greaterOrEqual;

               private InputPropertyInfo _lessOrEqual;

               #endregion

           /// <summary>
           /// Is present if at least one object of this collection matches the specified criteria.
           /// </summary>
           [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<LibFilelinkQueryFilterInput>))]
           public QueryBuilderParameter<LibFilelinkQueryFilterInput> Matches
           {
               get => (QueryBuilderParameter<LibFilelinkQueryFilterInput>)_matches.Value;
               // Matches is the only slot here whose operand is an element filter rather than an
               // integer target, tying this count input back to LibFilelinkQueryFilterInput.
               set => _matches = new InputPropertyInfo { Name = "matches", Value  = value };
           }
        
           /// <summary>
           /// Is present if the object count of this collection is equal to the specified value.
           /// </summary>
           [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
           public QueryBuilderParameter<IntTargetSetInput> Equal
           {
               get => (QueryBuilderParameter<IntTargetSetInput>)_equal.Value;
               // Equal and the five comparisons after it share the IntTargetSetInput operand type
               // and differ only in the key their setters write. Changing a key string changes
               // which comparison is sent, while the value stays as it is.
               set => _equal = new InputPropertyInfo { Name = "equal", Value  = value };
           }
        
           /// <summary>
           /// Is present if the object count of this collection is not equal to the specified value.
           /// </summary>
           [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
           public QueryBuilderParameter<IntTargetSetInput> NotEqual
           {
               get => (QueryBuilderParameter<IntTargetSetInput>)_notEqual.Value;
               set => _notEqual = new InputPropertyInfo { Name = "notEqual", Value  = value };
           }
        
           /// <summary>
           /// Is present if the object count of this collection is greater than the specified value.
           /// </summary>
           [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
           public QueryBuilderParameter<IntTargetSetInput> Greater
           {
               get => (QueryBuilderParameter<IntTargetSetInput>)_greater.Value;
               set => _greater = new InputPropertyInfo { Name = "greater", Value  = value };
           }
        
           /// <summary>
           /// Is present if the object count of this collection is less than the specified value.
           /// </summary>
           [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
           public QueryBuilderParameter<IntTargetSetInput> Less
           {
               get => (QueryBuilderParameter<IntTargetSetInput>)_less.Value;
               set => _less = new InputPropertyInfo { Name = "less", Value  = value };
           }
        
           /// <summary>
           /// Is present if the object count of this collection is greater than or equal to the specified value.
           /// </summary>
           [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
           public QueryBuilderParameter<IntTargetSetInput> GreaterOrEqual
           {
               get => (QueryBuilderParameter<IntTargetSetInput>)_greaterOrEqual.Value;
               // The key keeps the camelCase spelling "greaterOrEqual", differing from the
               // property name only in its first letter. A typo in this string would not be caught
               // at compile time.
               set => _greaterOrEqual = new InputPropertyInfo { Name = "greaterOrEqual", Value  = value };
           }

               /// <summary>
               /// Is present if the object count of this collection is less than or equal to the specified value.
               /// </summary>
               [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
               public QueryBuilderParameter<IntTargetSetInput> LessOrEqual
               {
                   get => (QueryBuilderParameter<IntTargetSetInput>)_lessOrEqual.Value;
                   set => _lessOrEqual = new InputPropertyInfo { Name = "lessOrEqual", Value  = value };
               }

               /// <summary>
               /// Reports set slots in the order matches, equal, notEqual, greater, less,
               /// greaterOrEqual, lessOrEqual, whatever the order of assignment.
               /// </summary>
               System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
               {
                   if (_matches.Name != null)
                   {
                       yield return _matches;
                   }

                   if (_equal.Name != null)
                   {
                       yield return _equal;
                   }

                   if (_notEqual.Name != null)
                   {
                       yield return _notEqual;
                   }

                   if (_greater.Name != null)
                   {
                       yield return _greater;
                   }

                   if (_less.Name != null)
                   {
                       yield return _less;
                   }

                   if (_greaterOrEqual.Name != null)
                   {
                       yield return _greaterOrEqual;
                   }

                   if (_lessOrEqual.Name != null)
                   {
                       yield return _lessOrEqual;
                   }
               }
    }
}

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Collection operation set for library parameters, built like the file-link one: any, all and
    /// none take a LibParamQueryFilterInput, and count takes a LibParamCountInput.
    /// </summary>
    public class LibParamCollectionOperationSet : IGraphQlInputObject
    {
        #region Private properties for proper json serialization

               private InputPropertyInfo _any;
        
               private InputPropertyInfo _all;
        
               private InputPropertyInfo _none;

               private InputPropertyInfo _count;

               #endregion

           /// <summary>
           /// Is present if there is at least one object in this collection matching the specified criteria.
           /// </summary>
           [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<LibParamQueryFilterInput>))]
           public QueryBuilderParameter<LibParamQueryFilterInput> Any
           {
               get => (QueryBuilderParameter<LibParamQueryFilterInput>)_any.Value;
               set => _any = new InputPropertyInfo { Name = "any", Value  = value };
           }
        
           /// <summary>
           /// Is present if this collection has no object or if all objects of this collection match the specified criteria.
           /// </summary>
           [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<LibParamQueryFilterInput>))]
           public QueryBuilderParameter<LibParamQueryFilterInput> All
           {
               get => (QueryBuilderParameter<LibParamQueryFilterInput>)_all.Value;
               set => _all = new InputPropertyInfo { Name = "all", Value  = value };
           }
        
           /// <summary>
           /// Is present if this collection has no object or if no object of this collection match the specified criteria.
           /// </summary>
           [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<LibParamQueryFilterInput>))]
           public QueryBuilderParameter<LibParamQueryFilterInput> None
           {
               get => (QueryBuilderParameter<LibParamQueryFilterInput>)_none.Value;
               set => _none = new InputPropertyInfo { Name = "none", Value  = value };
           }

               /// <summary>
               /// Is present if the object count of this collection matches the specified criteria.
               /// </summary>
               [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<LibParamCountInput>))]
               public QueryBuilderParameter<LibParamCountInput> Count
               {
                   get => (QueryBuilderParameter<LibParamCountInput>)_count.Value;
                   // Count writes a key separate from any/all/none, so a set with both Any and
                   // Count assigned yields two entries, any first and count last.
                   set => _count = new InputPropertyInfo { Name = "count", Value  = value };
               }

               /// <summary>
               /// Yields set entries in the order any, all, none, count.
               /// </summary>
               System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
               {
                   if (_any.Name != null)
                   {
                       yield return _any;
                   }

                   if (_all.Name != null)
                   {
                       yield return _all;
                   }

                   if (_none.Name != null)
                   {
                       yield return _none;
                   }

                   if (_count.Name != null)
                   {
                       yield return _count;
                   }
               }
    }
}

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Filter for library-parameter records. It combines identifier conditions, parameter name and
    /// value conditions, a LibLibrary condition, the Default group, and And/Or lists of further
    /// parameter filters.
    /// </summary>
    public class LibParamQueryFilterInput : IGraphQlInputObject
    {
        #region Private properties for proper json serialization

               private InputPropertyInfo _and;
        
               private InputPropertyInfo _or;

               private InputPropertyInfo _isnLibParam;

                   /// <summary>
                   /// Backs IsnLibrary, which in this class takes a non-nullable LongOperationSet,
                   /// while IsnLibParam next to it takes a NullableLongOperationSet.
                   /// </summary>
                   private InputPropertyInfo _isnLibrary;

               private InputPropertyInfo _paramName;
        
               private InputPropertyInfo _paramValue;

               private InputPropertyInfo _libLibrary;

               private InputPropertyInfo _default;

               #endregion

           /// <summary>
           /// Logical AND
           /// </summary>
           [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<LibParamQueryFilterInput>>))]
           public QueryBuilderParameter<System.Collections.Generic.ICollection<LibParamQueryFilterInput>> And
           {
               get => (QueryBuilderParameter<System.Collections.Generic.ICollection<LibParamQueryFilterInput>>)_and.Value;
               // And takes a collection of parameter filters. Each element reports only its own
               // set fields, so an element with nothing assigned yields no entries of its own.
               set => _and = new InputPropertyInfo { Name = "and", Value  = value };
           }
        
           /// <summary>
           /// Logical OR
           /// </summary>
           [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<LibParamQueryFilterInput>>))]
           public QueryBuilderParameter<System.Collections.Generic.ICollection<LibParamQueryFilterInput>> Or
           {
               get => (QueryBuilderParameter<System.Collections.Generic.ICollection<LibParamQueryFilterInput>>)_or.Value;
               set => _or = new InputPropertyInfo { Name = "or", Value  = value };
           }

           /// <summary>
           /// Filter isnLibParam
           /// </summary>
           [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
           public QueryBuilderParameter<NullableLongOperationSet> IsnLibParam
           {
               get => (QueryBuilderParameter<NullableLongOperationSet>)_isnLibParam.Value;
               set => _isnLibParam = new InputPropertyInfo { Name = "isnLibParam", Value  = value };
           }

               /// <summary>
               /// Filter isnLibrary
               /// </summary>
               [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<LongOperationSet>))]
               public QueryBuilderParameter<LongOperationSet> IsnLibrary
               {
                   get => (QueryBuilderParameter<LongOperationSet>)_isnLibrary.Value;
                   // The key "isnLibrary" is the same string the library filter uses, but the two
                   // classes pair it with different operation-set types.
                   set => _isnLibrary = new InputPropertyInfo { Name = "isnLibrary", Value  = value };
               }

           /// <summary>
           /// Filter paramName
           /// </summary>
           [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<StringOperationSet>))]
           public QueryBuilderParameter<StringOperationSet> ParamName
           {
               get => (QueryBuilderParameter<StringOperationSet>)_paramName.Value;
               // ParamName takes a StringOperationSet, while ParamValue below takes a
               // NullableStringOperationSet, so the two string fields accept different operand
               // types.
               set => _paramName = new InputPropertyInfo { Name = "paramName", Value  = value };
           }
        
           /// <summary>
           /// Filter paramValue
           /// </summary>
           [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
           public QueryBuilderParameter<NullableStringOperationSet> ParamValue
           {
               get => (QueryBuilderParameter<NullableStringOperationSet>)_paramValue.Value;
               set => _paramValue = new InputPropertyInfo { Name = "paramValue", Value  = value };
           }

               /// <summary>
               /// Filter libLibrary
               /// </summary>
               [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<LibLibraryXToOneOperationSet>))]
               public QueryBuilderParameter<LibLibraryXToOneOperationSet> LibLibrary
               {
                   get => (QueryBuilderParameter<LibLibraryXToOneOperationSet>)_libLibrary.Value;
                   // LibLibrary takes a LibLibraryXToOneOperationSet. Together with LibParams on
                   // LibLibraryQueryFilterInput, this lets filters cross between the two types in
                   // either direction, so a caller can build a chain of any length by alternating
                   // them.
                   set => _libLibrary = new InputPropertyInfo { Name = "libLibrary", Value  = value };
               }

               /// <summary>
               /// Filter default
               /// </summary>
               [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
               public QueryBuilderParameter<FtGroupOperationSet> Default
               {
                   get => (QueryBuilderParameter<FtGroupOperationSet>)_default.Value;
                   // As in the other query filters, Default is checked last in GetPropertyValues
                   // below.
                   set => _default = new InputPropertyInfo { Name = "default", Value  = value };
               }

               /// <summary>
               /// Yields set entries in declaration order, from and through default, with at most
               /// eight keys.
               /// </summary>
               System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
               {
                   if (_and.Name != null)
                   {
                       yield return _and;
                   }

                   if (_or.Name != null)
                   {
                       yield return _or;
                   }

                   if (_isnLibParam.Name != null)
                   {
                       yield return _isnLibParam;
                   }

                   if (_isnLibrary.Name != null)
                   {
                       yield return _isnLibrary;
                   }

                   if (_paramName.Name != null)
                   {
                       yield return _paramName;
                   }

                   if (_paramValue.Name != null)
                   {
                       yield return _paramValue;
                   }

                   if (_libLibrary.Name != null)
                   {
                       yield return _libLibrary;
                   }

                   if (_default.Name != null)
                   {
                       yield return _default;
                   }
               }
    }
}

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Count conditions over a parameter collection. It mirrors LibFilelinkCountInput, with
    /// LibParamQueryFilterInput as the Matches operand.
    /// </summary>
    public class LibParamCountInput : IGraphQlInputObject
    {
        #region Private properties for proper json serialization

               private InputPropertyInfo _matches;
        
               private InputPropertyInfo _equal;
        
               private InputPropertyInfo _notEqual;
        
               private InputPropertyInfo _greater;
        
               private InputPropertyInfo _less;
        
               private InputPropertyInfo _greaterOrEqual;

               private InputPropertyInfo _lessOrEqual;

               #endregion

           /// <summary>
           /// Is present if at least one object of this collection matches the specified criteria.
           /// </summary>
           [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<LibParamQueryFilterInput>))]
           public QueryBuilderParameter<LibParamQueryFilterInput> Matches
           {
               get => (QueryBuilderParameter<LibParamQueryFilterInput>)_matches.Value;
               set => _matches = new InputPropertyInfo { Name = "matches", Value  = value };
           }
        
           /// <summary>
           /// Is present if the object count of this collection is equal to the specified value.
           /// </summary>
           [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
           public QueryBuilderParameter<IntTargetSetInput> Equal
           {
               get => (QueryBuilderParameter<IntTargetSetInput>)_equal.Value;
               // Every comparison setter writes only its own key, so setting Equal and NotEqual on
               // one instance yields both entries.
               set => _equal = new InputPropertyInfo { Name = "equal", Value  = value };
           }
        
           /// <summary>
           /// Is present if the object count of this collection is not equal to the specified value.
           /// </summary>
           [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
           public QueryBuilderParameter<IntTargetSetInput> NotEqual
           {
               get => (QueryBuilderParameter<IntTargetSetInput>)_notEqual.Value;
               set => _notEqual = new InputPropertyInfo { Name = "notEqual", Value  = value };
           }
        
           /// <summary>
           /// Is present if the object count of this collection is greater than the specified value.
           /// </summary>
           [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
           public QueryBuilderParameter<IntTargetSetInput> Greater
           {
               get => (QueryBuilderParameter<IntTargetSetInput>)_greater.Value;
               set => _greater = new InputPropertyInfo { Name = "greater", Value  = value };
           }
        
           /// <summary>
           /// Is present if the object count of this collection is less than the specified value.
           /// </summary>
           [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
           public QueryBuilderParameter<IntTargetSetInput> Less
           {
               get => (QueryBuilderParameter<IntTargetSetInput>)_less.Value;
               set => _less = new InputPropertyInfo { Name = "less", Value  = value };
           }
        
           /// <summary>
           /// Is present if the object count of this collection is greater than or equal to the specified value.
           /// </summary>
           [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
           public QueryBuilderParameter<IntTargetSetInput> GreaterOrEqual
           {
               get => (QueryBuilderParameter<IntTargetSetInput>)_greaterOrEqual.Value;
               set => _greaterOrEqual = new InputPropertyInfo { Name = "greaterOrEqual", Value  = value };
           }

               /// <summary>
               /// Is present if the object count of this collection is less than or equal to the specified value.
               /// </summary>
               [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
               public QueryBuilderParameter<IntTargetSetInput> LessOrEqual
               {
                   get => (QueryBuilderParameter<IntTargetSetInput>)_lessOrEqual.Value;
                   set => _lessOrEqual = new InputPropertyInfo { Name = "lessOrEqual", Value  = value };
               }

               /// <summary>
               /// Same fixed seven-key order as the file-link count input: matches first,
               /// lessOrEqual last.
               /// </summary>
               System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
               {
                   if (_matches.Name != null)
                   {
                       yield return _matches;
                   }

                   if (_equal.Name != null)
                   {
                       yield return _equal;
                   }

                   if (_notEqual.Name != null)
                   {
                       yield return _notEqual;
                   }

                   if (_greater.Name != null)
                   {
                       yield return _greater;
                   }

                   if (_less.Name != null)
                   {
                       yield return _less; 
                   }

                   if (_greaterOrEqual.Name != null)
                   {
                       yield return _greaterOrEqual;
                   }

                   if (_lessOrEqual.Name != null)
                   {
                       // The final check. When no slot was assigned, enumeration ends here having
                       // yielded nothing.
                       yield return _lessOrEqual;
                   }
               }
    }
}

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Collection operation set for file-access records: any, all and none take a
    /// RefFileAccessQueryFilterInput, and count takes a RefFileAccessCountInput.
    /// </summary>
    public class RefFileAccessCollectionOperationSet : IGraphQlInputObject
    {
        #region Private properties for proper json serialization

               private InputPropertyInfo _any;
        
               private InputPropertyInfo _all;
        
               private InputPropertyInfo _none;

               private InputPropertyInfo _count;

               #endregion

           /// <summary>
           /// Is present if there is at least one object in this collection matching the specified criteria.
           /// </summary>
           [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<RefFileAccessQueryFilterInput>))]
           public QueryBuilderParameter<RefFileAccessQueryFilterInput> Any
           {
               get => (QueryBuilderParameter<RefFileAccessQueryFilterInput>)_any.Value;
               // Each of Any, All and None wraps a RefFileAccessQueryFilterInput, whose own And/Or
               // lists allow compound element conditions.
               set => _any = new InputPropertyInfo { Name = "any", Value  = value };
           }
        
           /// <summary>
           /// Is present if this collection has no object or if all objects of this collection match the specified criteria.
           /// </summary>
           [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<RefFileAccessQueryFilterInput>))]
           public QueryBuilderParameter<RefFileAccessQueryFilterInput> All
           {
               get => (QueryBuilderParameter<RefFileAccessQueryFilterInput>)_all.Value;
               set => _all = new InputPropertyInfo { Name = "all", Value  = value };
           }
        
           /// <summary>
           /// Is present if this collection has no object or if no object of this collection match the specified criteria.
           /// </summary>
           [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<RefFileAccessQueryFilterInput>))]
           public QueryBuilderParameter<RefFileAccessQueryFilterInput> None
           {
               get => (QueryBuilderParameter<RefFileAccessQueryFilterInput>)_none.Value;
               set => _none = new InputPropertyInfo { Name = "none", Value  = value };
           }

               /// <summary>
               /// Is present if the object count of this collection matches the specified criteria.
               /// </summary>
               [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<RefFileAccessCountInput>))]
               public QueryBuilderParameter<RefFileAccessCountInput> Count
               {
                   get => (QueryBuilderParameter<RefFileAccessCountInput>)_count.Value;
                   set => _count = new InputPropertyInfo { Name = "count", Value  = value };
               }

               /// <summary>
               /// Yields at most four entries, in the order any, all, none, count.
               /// </summary>
               System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
               {
                   if (_any.Name != null)
                   {
                       yield return _any;
                   }

                   if (_all.Name != null)
                   {
                       yield return _all;
                   }

                   if (_none.Name != null)
                   {
                       yield return _none;
                   }

                   if (_count.Name != null)
                   {
                       yield return _count;
                   }
               }
    }
}

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Filter for file-access records. It combines identifier conditions, a DueDep string
    /// condition, conditions on the related department and file, the Default group, and And/Or
    /// lists of further file-access filters.
    /// </summary>
    public class RefFileAccessQueryFilterInput : IGraphQlInputObject
    {
        #region Private properties for proper json serialization

               private InputPropertyInfo _and;
        
               private InputPropertyInfo _or;

               private InputPropertyInfo _isnRefFileAccess;

                   /// <summary>
                   /// _isnRefFile and _refFile take different operand types: the first uses
                   /// NullableLongOperationSet, the second RefFileXToOneOperationSet. They are
                   /// separate keys, and each is reported on its own when set.
                   /// </summary>
                   private InputPropertyInfo _isnRefFile;

                   private InputPropertyInfo _dueDep;

                   private InputPropertyInfo _department;

                   private InputPropertyInfo _refFile;

                   private InputPropertyInfo _default;

               #endregion

           /// <summary>
           /// Logical AND
           /// </summary>
           [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<RefFileAccessQueryFilterInput>>))]
           public QueryBuilderParameter<System.Collections.Generic.ICollection<RefFileAccessQueryFilterInput>> And
           {
               get => (QueryBuilderParameter<System.Collections.Generic.ICollection<RefFileAccessQueryFilterInput>>)_and.Value;
               // And nests further file-access filters. Each nested instance is itself an
               // IGraphQlInputObject and reports only its own set fields.
               set => _and = new InputPropertyInfo { Name = "and", Value  = value };
           }
        
           /// <summary>
           /// Logical OR
           /// </summary>
           [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<RefFileAccessQueryFilterInput>>))]
           public QueryBuilderParameter<System.Collections.Generic.ICollection<RefFileAccessQueryFilterInput>> Or
           {
               get => (QueryBuilderParameter<System.Collections.Generic.ICollection<RefFileAccessQueryFilterInput>>)_or.Value;
               set => _or = new InputPropertyInfo { Name = "or", Value  = value };
           }

           /// <summary>
           /// Filter isnRefFileAccess
           /// </summary>
           [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
           public QueryBuilderParameter<NullableLongOperationSet> IsnRefFileAccess
           {
               get => (QueryBuilderParameter<NullableLongOperationSet>)_isnRefFileAccess.Value;
               set => _isnRefFileAccess = new InputPropertyInfo { Name = "isnRefFileAccess", Value  = value };
           }

               /// <summary>
               /// Filter isnRefFile
               /// </summary>
               [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
               public QueryBuilderParameter<NullableLongOperationSet> IsnRefFile
               {
                   get => (QueryBuilderParameter<NullableLongOperationSet>)_isnRefFile.Value;
                   set => _isnRefFile = new InputPropertyInfo { Name = "isnRefFile", Value  = value };
               }

               /// <summary>
               /// Filter dueDep
               /// </summary>
               [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<StringOperationSet>))]
               public QueryBuilderParameter<StringOperationSet> DueDep
               {
                   get => (QueryBuilderParameter<StringOperationSet>)_dueDep.Value;
                   // DueDep takes a non-nullable StringOperationSet, so the nullable string
                   // operand used by ParamValue elsewhere in this file cannot be assigned here.
                   set => _dueDep = new InputPropertyInfo { Name = "dueDep", Value  = value };
               }

               /// <summary>
               /// Filter department
               /// </summary>
               [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<DepartmentXToOneOperationSet>))]
               public QueryBuilderParameter<DepartmentXToOneOperationSet> Department
               {
                   get => (QueryBuilderParameter<DepartmentXToOneOperationSet>)_department.Value;
                   // Department and RefFile take XToOne operation-set types. These are distinct
                   // from the CollectionOperationSet types this file defines for
                   // any/all/none/count.
                   set => _department = new InputPropertyInfo { Name = "department", Value  = value };
               }

               /// <summary>
               /// Filter refFile
               /// </summary>
               [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<RefFileXToOneOperationSet>))]
               public QueryBuilderParameter<RefFileXToOneOperationSet> RefFile
               {
                   get => (QueryBuilderParameter<RefFileXToOneOperationSet>)_refFile.Value;
                   set => _refFile = new InputPropertyInfo { Name = "refFile", Value  = value };
               }

               /// <summary>
               /// Filter default
               /// </summary>
               [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
               public QueryBuilderParameter<FtGroupOperationSet> Default
               {
                   get => (QueryBuilderParameter<FtGroupOperationSet>)_default.Value;
                   set => _default = new InputPropertyInfo { Name = "default", Value  = value };
               }

               /// <summary>
               /// Same presence rule and declaration order as the other filters: and, or,
               /// isnRefFileAccess, isnRefFile, dueDep, department, refFile, default.
               /// </summary>
               System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
               {
                   if (_and.Name != null)
                   {
                       yield return _and;
                   }

                   if (_or.Name != null)
                   {
                       yield return _or;
                   }

                   if (_isnRefFileAccess.Name != null)
                   {
                       yield return _isnRefFileAccess;
                   }

                   if (_isnRefFile.Name != null)
                   {
                       yield return _isnRefFile;
                   }

                   if (_dueDep.Name != null)
                   {
                       yield return _dueDep;
                   }

                   if (_department.Name != null)
                   {
                       yield return _department;
                   }

                   if (_refFile.Name != null)
                   {
                       yield return _refFile;
                   }

                   if (_default.Name != null)
                   {
                       // Default is checked last, so when it is set it is the final entry yielded.
                       yield return _default;
                   }
               }
    }
}
