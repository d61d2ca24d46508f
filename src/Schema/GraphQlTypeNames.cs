/*
 * Holds GraphQL type names as string constants whose values equal their identifiers, so query
 * builders can return a name from TypeName without repeating a literal.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// GraphQL type names that query builders return from TypeName.
    /// </summary>
    public static class GraphQlTypeNames
    {
        /// <summary>
        /// The value, not the identifier, is the schema's type name, so it must match the schema
        /// exactly; renaming a constant leaves its value unchanged. The AppHost names form four
        /// Connection/Edge groups, Cursored and Paged, for instances and pulses.
        /// </summary>
        public const string AppHostInstanceCursoredConnection = "AppHostInstanceCursoredConnection";
        public const string AppHostInstanceCursoredEdge = "AppHostInstanceCursoredEdge";
        public const string AppHostInstancePagedConnection = "AppHostInstancePagedConnection";
        public const string AppHostInstancePagedEdge = "AppHostInstancePagedEdge";
        public const string AppHostPulseCursoredConnection = "AppHostPulseCursoredConnection";
        public const string AppHostPulseCursoredEdge = "AppHostPulseCursoredEdge";
        public const string AppHostPulsePagedConnection = "AppHostPulsePagedConnection";
        public const string AppHostPulsePagedEdge = "AppHostPulsePagedEdge";
        public const string DaemonInstanceBindCursoredConnection = "DaemonInstanceBindCursoredConnection";
        public const string DaemonInstanceBindCursoredEdge = "DaemonInstanceBindCursoredEdge";
        public const string DaemonInstanceBindPagedEdge = "DaemonInstanceBindPagedEdge";
    }
}
