// Stand-in for the OLE DB provider for Access: hands the page's OleDb types to Mono.Data.Sqlite.
global using OleDbConnection = Mono.Data.Sqlite.SqliteConnection;
global using OleDbCommand = Mono.Data.Sqlite.SqliteCommand;
global using OleDbDataReader = Mono.Data.Sqlite.SqliteDataReader;
