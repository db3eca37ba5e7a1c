/*
 * Declares the project database. It opens, creates, saves, renames and closes database files, and
 * it reaches settings, projects and project listings for a path. Create and SaveAs return strings
 * and Open returns an int, whose meanings the interface leaves open.
 */
namespace RenvaTia.Persistence
{
	#region IPrjDatabase interface definition
	public interface IPrjDatabase : IData
	{
		IProjectInfos ProjectInfos(string path);

		ISettings Settings
		{get;}

		IProjects Projects
		{get;}

		bool ChangedSinceLastSave
		{get;}

		void Save();

		string Create(string ProjectDatabase, string ProjectDatabasePath, string TemplatePath);

		void Cancel();

		string SaveAs(string Filename, string Path, string templatePath);

		int Open(string ProjectDatabase, string ProjectDatabasePath);

		void Close(string ProjectDatabase);

		void Rename(string newName);

		bool UpdateSQLScripts();
	}
	#endregion
}
