/*
 * Lists project databases as ProjectInfo items, loaded by the base Collection with TableName
 * "ProjectInfo" and the Path value as the only list parameter, so Path should be set before
 * loading. For each result row CreateData makes an empty item and InitData copies the columns into
 * it. The connection is switched to the master database first, and the collection raises no events
 * and sends no insert parameters.
 */
using System;
using System.Data.SqlClient;
using System.Collections;
using System.Runtime.InteropServices;
using RenvaTia.PersistenceDataTypes;

namespace RenvaTia.Persistence
{
	[Serializable]
	[ClassInterface(ClassInterfaceType.None) ]
	public class ProjectInfos : Collection, IProjectInfos
	{
		String path;
		public ProjectInfos()
		{}
 
		// if signal from DetailObject is send to clear the pool than do that
		internal new void Clear()
		{}
		#region IPrjDBInfos Members

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
		
		System.Collections.IEnumerator IProjectInfos._NewEnum()
		{
			return _NewEnum();
		}

		int IProjectInfos.Count
		{
			get{ return Count; }
		}

		String IProjectInfos.Path
		{
			get
			{
				return path;
			}
			set
			{
				// Changing to a different path drops the cached items so those listed for the old
				// path are not kept; the first assignment from null and reassigning the same path
				// leave them in place.
				if(( path != null) && !path.Equals (value) )
					GetCollection().Clear();
				path = value;
			}
		}

		IProjectInfo IProjectInfos.Item( [In] int index)
		{
			return (IProjectInfo)Item( index );
		}

		#endregion

		protected override String TableName
		{
			get{ return "ProjectInfo"; }
		}


		// parameter nur dipath , da die Daten der PrjDatabanken 
		// nciht direkt in der Datenbank gespeichert sind
		// sondern im Dateisystem
		// Die ProjctInfos ist ein Element des TopObject 'PrjDatabases'
		// darum werden die Parameter auch nicht in der Datenbank gesucht 
		protected override void AddListParameter(SqlCommand cmd, IData data)
		{
			SqlParameter param = cmd.Parameters.Add( "@path", System.Data.SqlDbType.NVarChar);
			param.Value = ((IProjectInfos)this).Path;
		}


		protected override void AddInsertParameter(SqlCommand cmd, IData data)
		{}

		protected internal override void DetachEvent()
		{}

		protected internal override Event GetEvent()
		{ return null; }

		protected internal override void UseDatabase( System.Data.SqlClient.SqlConnection cn ) 
		{
			cn.ChangeDatabase("master");
		}

		protected override IData CreateData(System.Data.SqlClient.SqlDataReader reader)
		{  return new ProjectInfo(); }

		/// <summary>
		/// Column 0 must hold Guid text, else the Guid constructor throws; a null in columns 1 to 6
		/// leaves that field at its default, such as a null string, 0 or DateTime.MinValue.
		/// </summary>
		protected override void InitData( Connection cn, SqlDataReader reader, IData data)
		{
			IProjectInfo prjInfo = (IProjectInfo)data;
			((Data)data).SetItemID( new Guid( reader.GetString(0) ) );
			if ( !reader.IsDBNull(1) ) ((ProjectInfo)prjInfo).SetDBFileName( reader.GetString(1)) ;
			if ( !reader.IsDBNull(2) ) ((ProjectInfo)prjInfo).SetDBName( reader.GetString(2)) ;
			if ( !reader.IsDBNull(3) ) ((ProjectInfo)prjInfo).SetManufacturer( reader.GetInt32(3) );
			if ( !reader.IsDBNull(4) ) ((ProjectInfo)prjInfo).SetProjectName( reader.GetString(4) );
			if ( !reader.IsDBNull(5) ) ((ProjectInfo)prjInfo).SetLastChanged( reader.GetDateTime(5) );
			if ( !reader.IsDBNull(6) ) ((ProjectInfo)prjInfo).SetManufacturerDescription( reader.GetString(6) );
		}

	}
}
