/*
 * Adds fluent selectors to the root query builder for five GraphQL fields: hasPrjRcRights,
 * checkInWeb, checkOutWeb, hasFileChangesSubscription and hasFileSecurAccess. Each With method
 * builds a list of named arguments. Required arguments are always added, and optional ones only
 * when the caller passed a non-null parameter. It then hands the field name, the alias, an
 * include/skip directive pair and the arguments to WithObjectField or WithScalarField. Each Except
 * method removes a field by the same GraphQL name string, so a With and Except pair must spell it
 * identically.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public partial class QueryQueryBuilder
    {
        /// <summary>
        /// The sub-builder chooses which fields of the result object are selected. For example,
        /// calling WithHasPrjRcRights(b, p) sends one argument, isnPrj.
        /// </summary>
        public QueryQueryBuilder WithHasPrjRcRights(IPrjRcRightResultQueryBuilder iPrjRcRightResultQueryBuilder,  QueryBuilderParameter<object> isnPrj, QueryBuilderParameter<IEnumerable<string>> prjRcRights = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            List<QueryBuilderArgumentInfo> argInfo = new List<QueryBuilderArgumentInfo>();
        argInfo.Add(new () { ArgumentName = "isnPrj", ArgumentValue = isnPrj});
    
        if (prjRcRights != null)
            argInfo.Add(new () { ArgumentName = "prjRcRights", ArgumentValue = prjRcRights});
        // Include and skip always go in a two-element array, even when either is null.
        return WithObjectField("hasPrjRcRights", alias, iPrjRcRightResultQueryBuilder, new GraphQlDirective[] { include, skip}, argInfo);
        }
        
        /// <summary>
        /// Only the field name is passed, not the alias used when the field was added.
        /// </summary>
        public QueryQueryBuilder ExceptHasPrjRcRights()
        {
            return ExceptField("hasPrjRcRights");
        }
    
        /// <summary>
        /// objectId is always sent, and objectKind only when it is given.
        /// </summary>
        public QueryQueryBuilder WithCheckInWeb(ICheckInResultQueryBuilder iCheckInResultQueryBuilder,  QueryBuilderParameter<object> objectId, QueryBuilderParameter<string> objectKind = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            List<QueryBuilderArgumentInfo> argInfo = new List<QueryBuilderArgumentInfo>();
        argInfo.Add(new () { ArgumentName = "objectId", ArgumentValue = objectId});
    
        if (objectKind != null)
            argInfo.Add(new () { ArgumentName = "objectKind", ArgumentValue = objectKind});
        return WithObjectField("checkInWeb", alias, iCheckInResultQueryBuilder, new GraphQlDirective[] { include, skip}, argInfo);
        }
        
        public QueryQueryBuilder ExceptCheckInWeb()
        {
            return ExceptField("checkInWeb");
        }
    
        /// <summary>
        /// checkOutWeb is added as a scalar field, so unlike checkInWeb it takes no sub-builder. It
        /// follows the same objectId and objectKind argument rule.
        /// </summary>
        public QueryQueryBuilder WithCheckOutWeb( QueryBuilderParameter<object> objectId, QueryBuilderParameter<string> objectKind = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            List<QueryBuilderArgumentInfo> argInfo = new List<QueryBuilderArgumentInfo>();
        argInfo.Add(new () { ArgumentName = "objectId", ArgumentValue = objectId});
    
        if (objectKind != null)
            argInfo.Add(new () { ArgumentName = "objectKind", ArgumentValue = objectKind});
        return WithScalarField("checkOutWeb", alias, new GraphQlDirective[] { include, skip}, argInfo);
        }
        
        public QueryQueryBuilder ExceptCheckOutWeb()
        {
            return ExceptField("checkOutWeb");
        }
    
        /// <summary>
        /// isnPrj is required, and isnUser is added only when it is not null. The field is selected
        /// as a scalar.
        /// </summary>
        public QueryQueryBuilder WithHasFileChangesSubscription( QueryBuilderParameter<object> isnPrj, QueryBuilderParameter<object> isnUser = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            List<QueryBuilderArgumentInfo> argInfo = new List<QueryBuilderArgumentInfo>();
        argInfo.Add(new () { ArgumentName = "isnPrj", ArgumentValue = isnPrj});
    
        if (isnUser != null)
            argInfo.Add(new () { ArgumentName = "isnUser", ArgumentValue = isnUser});
        return WithScalarField("hasFileChangesSubscription", alias, new GraphQlDirective[] { include, skip}, argInfo);
        }
        
        public QueryQueryBuilder ExceptHasFileChangesSubscription()
        {
            return ExceptField("hasFileChangesSubscription");
        }
    
        /// <summary>
        /// Takes the concrete SecurAccessResultOutputQueryBuilder rather than an interface. kindObj
        /// is the only required argument, and the five others are optional.
        /// </summary>
        public QueryQueryBuilder WithHasFileSecurAccess(SecurAccessResultOutputQueryBuilder securAccessResultOutputQueryBuilder,  QueryBuilderParameter<object> kindObj, QueryBuilderParameter<object> isnObj = null, QueryBuilderParameter<string> dueDocgroup = null, QueryBuilderParameter<object> securlevel = null, QueryBuilderParameter<FileAccessMode> accessMode = null, QueryBuilderParameter<IEnumerable<string>> accesses = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            List<QueryBuilderArgumentInfo> argInfo = new List<QueryBuilderArgumentInfo>();
        // The isnObj check comes before kindObj is added. So when both are present, the list order
        // is isnObj and then kindObj, even though the signature lists kindObj first.
        if (isnObj != null)
            argInfo.Add(new () { ArgumentName = "isnObj", ArgumentValue = isnObj});
    
        argInfo.Add(new () { ArgumentName = "kindObj", ArgumentValue = kindObj});
    
        if (dueDocgroup != null)
            argInfo.Add(new () { ArgumentName = "dueDocgroup", ArgumentValue = dueDocgroup});
    
        if (securlevel != null)
            argInfo.Add(new () { ArgumentName = "securlevel", ArgumentValue = securlevel});
    
        if (accessMode != null)
            argInfo.Add(new () { ArgumentName = "accessMode", ArgumentValue = accessMode});
    
        if (accesses != null)
            argInfo.Add(new () { ArgumentName = "accesses", ArgumentValue = accesses});
        // For example, passing only kindObj and accessMode sends two arguments in this order:
        // kindObj, then accessMode.
        return WithObjectField("hasFileSecurAccess", alias, securAccessResultOutputQueryBuilder, new GraphQlDirective[] { include, skip}, argInfo);
        }
        
        /// <summary>
        /// Pairs with WithHasFileSecurAccess through the shared name "hasFileSecurAccess".
        /// </summary>
        public QueryQueryBuilder ExceptHasFileSecurAccess()
        {
            return ExceptField("hasFileSecurAccess");
        }
    }
    
}
