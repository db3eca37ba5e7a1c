using System;

using RenvaTia.Persistence;
using System.Runtime.InteropServices;
using RenvaTia.ProductData;
using RenvaTia.PersistenceDataTypes;
using RenvaTia.PDBEnums;

namespace RenvaTia.Persistence
{
	/// <summary>
    /// Anwendungsobjekt
    /// 
	/// </summary>
	[Serializable()]
	public class Application : Element, System.Runtime.Serialization.ISerializable 
	{
        private string typeNameApplication;
        private RenvaTia.ProductData.Application application = null;
        private int version = 1;
		
        /// <summary>
        /// Konstructor
        /// </summary>		
        internal Application() { }


        /// <summary>
        /// Serialisierungskonstruktor
        /// </summary>
        /// <param name="info">streaming info</param>
        /// <param name="context">streaming context</param>
        protected Application(System.Runtime.Serialization.SerializationInfo info, 
            System.Runtime.Serialization.StreamingContext context)
        {
            // Any missing key or read error is swallowed, so the object may come back with only
            // some fields set, or none.
            try
            {
                application = (RenvaTia.ProductData.Application)info.GetValue("application", typeof(RenvaTia.ProductData.Application));
                typeNameApplication = info.GetString("typeNameApplication");
                version = info.GetInt32("version");

            }
            catch (System.Exception) { }
        }

        /// <summary>
        /// Objekt wird serialisiert
        /// </summary>
        /// <param name="info">streaming info</param>
        /// <param name="context">streaming context</param>
        public virtual void GetObjectData(
            System.Runtime.Serialization.SerializationInfo info,
            System.Runtime.Serialization.StreamingContext context)
        {
            info.AddValue("application", this.application);
            info.AddValue("typeNameApplication", this.typeNameApplication);
            info.AddValue("version", this.version);
        }

        internal string[] ParametersUsedInConditions 
        { 
            // Forwards without a null check, like the other members that use
            // InternalPDBApplication.
            get { return this.InternalPDBApplication.ParametersUsedInConditions; }
        }

        internal RenvaTia.ProductData.Referenced Referenced
        {
            get { return this.InternalPDBApplication.Referenced; }
        }
        /// <summary>
        /// Anwendungstname
        /// Ist die Typname für die Anwendung
        /// </summary>
        public string TypeNameApplication
        {
            get { return typeNameApplication; }
            set { typeNameApplication= value; } 
        }

        /// <summary>Kompiliert Images für den Feldbusknoten</summary>
        /// <param name="context">Image compiler context</param>
        /// <param name="data">Image data</param>
        /// <param name="channelNumber">Zu kompilierender Kanal</param>
        /// <param name="changeHint">Warteschlangenänderungen</param>
        /// <exception cref="PDException">
        ///  PD*_PARAM: <br></br>
        ///    context = null <br></br>
        ///    data    = null or *data is not initialized<br></br>
        ///  Other:<br></br>
        ///    any exception fom InternalPDBApplication.CompileImage()
        /// </exception>
        public void CompileImage(object context, object data, 
            ushort channelNumber, object changeHint) 
        {
            this.InternalPDBApplication.CompileImage(
                (RenvaTia.ProductData.CreateImageContext)context,
                (RenvaTia.ProductData.CreateImageData)data, channelNumber,
                (RenvaTia.ProductData.ChangeHint)changeHint);
        }

        /// <summary>Set Application from PDB</summary>
        internal RenvaTia.ProductData.Application PDBApplication
        {
            set { this.application = value; }
        }

        /// <summary>Returns internal application</summary>
        private RenvaTia.ProductData.Application InternalPDBApplication
        {
            get { return this.application; }
        }

        /// <summary>Minimale Version der Ausführungsmaske in die
        /// man das Anwendungsprogramm laden kann</summary>
        public ushort MinMaskVersion
        {
            get { return this.InternalPDBApplication.MinMaskVersion; }
        }
        /// <summary>Minimale Revision der Ausführungsmaske in die
        /// man das Anwendungsprogramm laden kann</summary>
        public byte MinMaskRevision
        {
            get { return this.InternalPDBApplication.MinMaskRevision; }
        }
        /// <summary>Gets AutoApplication</summary>
        public virtual string AutoApplication
        {
            get { return InternalPDBApplication.AutoApplication; }
        }
        /// <summary>Anwendungstyp</summary>
        /// <value>ApplicationSend, ApplicationReceive oder MixedApplication</value>
        public System.Type PDBApplicationType
        {
            get { return this.InternalPDBApplication.GetType(); }
        }

        /// <summary>Name</summary>
        public string Name
        {
            get { return this.InternalPDBApplication.Name; }
        }

        /// <summary>Anwendungsreferenz.
        /// Der Konstruktor sorgt dafür, daß die Referenz eines jeden Objektes eindeutig
        /// ist, auch wenn Anwendungsprogramme in der Datenbank oder ein Teil davon 
        /// in der Clipboard konvertiert werden.
        /// Die Anwendungsprogramme sind im Grunde sehr eng mit der Datenbank verbunden. 
        /// Somit garantiert die Datenbank, daß sich nur gleichformatige Anwendungsprogramme 
        /// auch in diese Datenbank öffnen lassen.
        /// Außerdem stellt die Datenbank auch die Logik bereit, die über mehrere 
        /// Anwendungsprogramme (und Objekte) greifen muß. Insoweit wird der Ansatz,
        /// jeder Komponente ihren persönlichen Teil in der Datenbank zu überlassen 
        /// und somit eine Parallelität innerhalb der Datenbank zu ermöglichen, in gewisser
        /// Weise untergraben. Die Reihenfolge der von der Datenbank garantierten und damit
        /// standardisierten Aktionen, die direkt nach der Konvertierung oder dem Öffnen ausgehend,
        /// durchgeführt werden müssen, macht es notwendig, die Anwendungsinitialisierung, 
        /// d.h. die Datenbank zu beschreiben. Somit wird der Lese- und Schreibvorgang in der Datenbank 
        /// in diesem Zustand serialisiert werden. </summary>
        public uint Reference
        {
            get { return this.InternalPDBApplication.Reference; }
        }
        /// <summary>Anwendungsversion</summary>
        public uint Version
        {
            get { return this.InternalPDBApplication.Version; }
        }
        /// <summary>Status</summary>
        public Status Status
        {
            get { return this.InternalPDBApplication.Status;}
        }
        /// <summary>Typ (send/receive)</summary>
        public AppType Type
        {
            get { return this.InternalPDBApplication.Type; }
        }
        /// <summary>Element ItemID</summary>
        public override System.Guid ItemID
        {
            get { return ((RenvaTia.ProductData.Element)this.InternalPDBApplication).ItemID; }
        }
        /// <summary>Element version</summary>
        public uint ElementVersion
        {
            get { return ((RenvaTia.ProductData.Element)this.InternalPDBApplication).ElementVersion; }
        }
        /// <summary>
        /// Minimale Versionsnummer der BCU-Maske, um ein Anwendungsprogramm zu laden.
        /// </summary>
        public ushort BCUMaskVersion
        {
            // Returns the same value as MinMaskVersion.
            get { return this.InternalPDBApplication.MinMaskVersion; }
        }
        /// <summary>
        /// Minimale PID_MASK_VER_MAJOR-Revisionsnummer der Maske, um ein Anwendungsprogramm 
        /// auf der BCU auszuführen.
        /// </summary>
        public byte BCUMaskRevision
        {
            // Returns the same value as MinMaskRevision.
            get { return this.InternalPDBApplication.MinMaskRevision; }
        }
        /// <summary>Ist current Application absolute</summary>
        public bool Absolute
        {
            get { return this.InternalPDBApplication.Absolute; }
        }
        
        /// <summary>Ist current Application auto os eine description</summary>
        public bool Auto
        {
            get { return this.InternalPDBApplication.Auto; }
        }

    }
}
