/*
 * Declares the COM contract for one project database: creating, opening, saving, saving under a
 * new name, renaming and closing it, reaching its settings and projects, listing the product
 * assemblies and database infos found under a path, and starting or stopping its server.
 */
using System;
using System.Runtime.InteropServices;

namespace RenvaTia.BLogic
{
	/// <summary>
	/// This interface represents exactly one product database (or root project).
	/// </summary>
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[Guid("00670fa6-421c-3fea-afc8-f309a4b89e7b")]
	public interface IPrjDatabase
	{
		ISettings Settings {get;}
		IProjects Projects {get;}
		bool ChangedSinceLastSave{get;}

		void Save();
		string  Create(string ProjectDatabase, string ProjectDatabasePath, string TemplatePath);
		void Cancel();
		string  SaveAs(string Filename, string Path, string templatePath);

		int Open(string ProjectDatabase, string ProjectDatabasePath);
		
		void Close(string ProjectDatabase);

		bool CanDrop(IData data, PDBEnums.DropAction dropAction);

		uint Tag { get; set; }
 

		IProductAssemblies ProductAssemblies(string path);

		IPrjDBInfos ProjectDBInfos(string path);
		void Rename(string newName);
		bool UpdateSQLScripts();

		bool StartServer();
		bool StopServer();
	}
}
