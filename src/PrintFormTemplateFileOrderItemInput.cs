/*
 * Holds up to three optional sort entries, id, printForm and _ftScore, and reports the assigned
 * ones through GetPropertyValues in that fixed order. Id and FtScore take a nullable
 * SortDirection, while PrintForm nests a PrintFormOrderItemInput.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema;

public class PrintFormTemplateFileOrderItemInput : IGraphQlInputObject
{
    private InputPropertyInfo _id;
    private InputPropertyInfo _printForm;
    private InputPropertyInfo _ftScore;

    [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?> Id
    {
        get => (QueryBuilderParameter<SortDirection?>) _id.Value;
        set => _id = new InputPropertyInfo{ Name = "id", Value = value };
    }

    [JsonConverter(typeof(QueryBuilderParameterConverter<PrintFormOrderItemInput>))]
    public QueryBuilderParameter<PrintFormOrderItemInput> PrintForm
    {
        get => (QueryBuilderParameter<PrintFormOrderItemInput>) _printForm.Value;
        set => _printForm = new InputPropertyInfo{ Name = "printForm", Value = value };
    }

    /// <summary>
    /// JsonProperty keeps the Newtonsoft name equal to the "_ftScore" name stored by the setter.
    /// Without it, Newtonsoft would write the property as FtScore.
    /// </summary>
    [JsonProperty("_ftScore"), JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?> FtScore
    {
        get => (QueryBuilderParameter<SortDirection?>) _ftScore.Value;
        set => _ftScore = new InputPropertyInfo{ Name = "_ftScore", Value = value };
    }


    /// <summary>
    /// Unassigned entries are skipped, while entries assigned null are still yielded with a null
    /// value.
    /// </summary>
    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_id.Name != null) 
            yield return _id;
        if (_printForm.Name != null) 
            yield return _printForm;
        if (_ftScore.Name != null) 
            yield return _ftScore;
    }
}
