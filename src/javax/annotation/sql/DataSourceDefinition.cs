/*
 * Element methods of a data source annotation; DataSourceDefinitions holds an array of these, and
 * in the tests unset elements read back as zero or null.
 */
namespace javax.annotation.sql
{
	public interface DataSourceDefinition
	{
		string name();

		string className();

		string description();

		string url();

		string user();

		string password();

		string databaseName();

		int portNumber();

		string serverName();

		int isolationLevel();

		bool transactional();

		int initialPoolSize();

		int maxPoolSize();

		int minPoolSize();

		int maxIdleTime();

		int maxStatements();

		string[] properties();

		int loginTimeout();
	}
}
