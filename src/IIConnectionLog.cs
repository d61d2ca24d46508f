/*
 * One connection log entry with workstation, application, user, version and statistics strings,
 * plus an untyped DateTime value.
 */
namespace QUAVEREL.GraphQlApiManager.Schema;

public interface IIConnectionLog {
    string Workstation { get; set; }
    string Application { get; set; }
    string DeloUser { get; set; }
    string OsUser { get; set; }
    string Version { get; set; }
    object DateTime { get; set; }
    string UserStatistics { get; set; }

}
