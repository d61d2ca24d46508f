/*
 * Carries the two possible conditions on one related user record: a nested UserClQueryFilterInput
 * under "matches" and a nullable flag under "isNull". Each setter stores a named pair, and
 * GetPropertyValues yields the set pairs with matches first.
 */
using System.Collections;
using System.Diagnostics.Contracts;
using System.Text.Json.Serialization;

namespace QUAVEREL.GraphQlApiManager.Schema;


#nullable enable

public class UserClXToOneOperationSet : IGraphQlInputObject
{
    private @InputPropertyInfo _matches;

    private @InputPropertyInfo _isNull;

    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<@UserClQueryFilterInput>))]
    public @QueryBuilderParameter<@UserClQueryFilterInput> @Matches
    {
        get { return (@QueryBuilderParameter<@UserClQueryFilterInput>)this._matches.Value; }
        set { this._matches = new InputPropertyInfo { Name = "matches", Value = value }; }
    }

    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<bool?>))]
    public @QueryBuilderParameter<bool?> @IsNull
    {
        get { return (@QueryBuilderParameter<bool?>)this._isNull.Value; }
        // Assigning null here still records the "isNull" name, so the pair is yielded with a null
        // value rather than omitted.
        set { this._isNull = new InputPropertyInfo { Name = "isNull", Value = value }; }
    }

    System.Collections.Generic.IEnumerable<@InputPropertyInfo> @IGraphQlInputObject.GetPropertyValues()
    {
        if  (this._matches.Name != null)
            yield return this._matches;
    
        if  (this._isNull.Name != null)
            yield return this._isNull;
    }
}
