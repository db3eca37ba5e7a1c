namespace MELMENEX.rcp.RCPData.RCPImage {
	using System;
	using System.IO;
	using System.Collections;
	using System.Data.SqlTypes;
	using RenvaTia.Utilities;
	using RenvaTia.BLogic;

	/// <summary>
	/// Baut das Speicherabbild des RCP für das Hauptprogramm: die Geräte des InnerProject, jedes über
	/// RenvaTia.DeviceImage, danach Zeichensatz, Benutzersymbole und System-Texte.
	/// </summary>
	/// <remarks>
	/// Aufbau (alle Zahlen little endian):
	///   Kopf: u16 Version, u16 Hersteller, u16 MinMaskVersion, u16 MinMaskRevision, u16 PhysAddress,
	///         u16 DomainAddress, u16 DatabaseHeader.Code, u16 Flags, u16 Anzahl der Teile
	///   je Teil: u16 Art, u16 Nummer, 16 Byte Guid, u32 Startadresse, u32 Offset, u32 Länge
	///   danach die Daten der Teile in der Reihenfolge der Tabelle; Offset zählt ab Abbildanfang.
	/// </remarks>
	public class RCPImage {
		#region Aufbau des Abbilds
		const ushort ImageVersion = 1;
		const int HeaderSize = 18;
		const int PartSize = 32;

		const ushort PartDevice = 1;		// Controller-Abbild eines Geräts des InnerProject, Nummer = Index
		const ushort PartHostImage = 2;		// vom Hauptprogramm (Actions) gebautes Abbild
		const ushort PartFont = 3;
		const ushort PartUserSymbols = 4;
		const ushort PartSystemTexts = 5;

		const ushort FlagAbsoluteImage = 0x0001;
		const ushort FlagRepeaterPresent = 0x0002;
		const ushort FlagFirstDownload = 0x0004;

		/// <summary>
		/// Beginn des Bereichs für Zeichensatz, Benutzersymbole und System-Texte; sie folgen
		/// lückenlos aufeinander. Die Adresse legt diese Klasse fest.
		/// </summary>
		const int ResourceStartAddress = 0x00600000;
		#endregion

		#region Felder
		string host = null;

		Hashtable actionTab = null;
		Hashtable actionNameTab = null;
		Hashtable associationTab = null;
		Hashtable associationSendTab = null;
		Hashtable associationAcknowledgeTab = null;

		bool downloadEvent = false;
		bool firstDownload = false;

		short manufacturer;
		int absoluteImage;
		short minMaskVersion;
		short minMaskRevision;
		short physAddress;
		short domainAddress;
		int repeaterPresent;
		int code;

		byte[] innerProject = null;
		byte[] product = null;
		#endregion

		public RCPImage() {
		}

		#region RcpImageInfo
		/// <summary>
		/// Je Gerät des InnerProject: Guid, erster Eintrag in der Funktionstabelle und Anzahl der Kanäle.
		/// </summary>
		[Serializable]
		public class RcpImageInfo {
			[Serializable]
			public struct InnerDeviceInfo {
				public Guid guidDevice;
				public uint iFirstFunctionTabEntry;
				public uint iNumChannels;
			}

			public InnerDeviceInfo[] m_innerDeviceInfo = new InnerDeviceInfo[0];
		}
		#endregion

		#region Daten vom Hauptprogramm
		public void SetHost(string host) {
			this.host = host;
		}

		/// <summary>
		/// key(externalGroupAddressID) == value(Hauptprogramm.GroupAddress) und value(Hauptprogramm.Name)
		/// </summary>
		public void SetActionTab(Hashtable addressTab, Hashtable nameTab) {
			actionTab = addressTab;
			actionNameTab = nameTab;
		}

		public void SetAssociationTab(Hashtable objectTab, Hashtable sendTab, Hashtable acknowledgeTab) {
			associationTab = objectTab;
			associationSendTab = sendTab;
			associationAcknowledgeTab = acknowledgeTab;
		}

		/// <summary>
		/// Beim Download werden die Actions des InnerProject an den Stand des Hauptprogramms angepasst.
		/// </summary>
		public void SetDownloadEvent(bool downloadEvent) {
			this.downloadEvent = downloadEvent;
		}

		public bool FirstDownload {
			set { firstDownload = value; }
		}

		public void SetImagCommData(short manufacturer, int absoluteImage, short minMaskVersion, short minMaskRevision,
			short physAddress, short domainAddress, int repeaterPresent, int code) {
			this.manufacturer = manufacturer;
			this.absoluteImage = absoluteImage;
			this.minMaskVersion = minMaskVersion;
			this.minMaskRevision = minMaskRevision;
			this.physAddress = physAddress;
			this.domainAddress = domainAddress;
			this.repeaterPresent = repeaterPresent;
			this.code = code;
		}

		public void SetInnerProject(byte[] innerProject) {
			this.innerProject = innerProject;
		}

		public void SetProduct(byte[] product) {
			this.product = product;
		}
		#endregion

		#region Abbild erzeugen
		/// <summary>
		/// Vollständiges Abbild für die Hauptprogramme mit Gruppenadressen. innerProject ist das
		/// InnerProject selbst oder sein Blob (SqlBinary, byte[], null für ein neues Projekt).
		/// </summary>
		public byte[] CreateImageETS(string host, object innerProject, out object imageInfo) {
			return CreateImageETS(host, innerProject, -1, null, out imageInfo);
		}

		/// <summary>
		/// Wie oben; nur das Gerät mit dem Index iDevice wird neu gebaut, die übrigen Geräte werden
		/// aus oldImage übernommen, sofern es sie dort mit gleicher Guid gibt.
		/// </summary>
		public byte[] CreateImageETS(string host, object innerProject, int iDevice, byte[] oldImage, out object imageInfo) {
			this.host = host;
			Utilities.WriteLine(string.Format("Info RCPImage_CreateImageETS(host={0}, iDevice={1})", host, iDevice.ToString()));
			InnerProject ip = GetInnerProject(innerProject);
			ArrayList parts = new ArrayList();
			imageInfo = AddDevices(parts, ip, iDevice, oldImage);
			AddResources(parts);
			return Link(parts);
		}

		/// <summary>
		/// Abbild für das Hauptprogramm mit Actions: dessen Abbild (imageBuffer) und die Daten des
		/// mit SetInnerProject gesetzten InnerProject.
		/// </summary>
		public byte[] CreateImagePPWithBuffer(byte[] imageBuffer) {
			if (host == null) {
				host = "POWERPRO_40";
			}
			Utilities.WriteLine(string.Format("Info RCPImage_CreateImagePPWithBuffer(host={0})", host));
			ArrayList parts = new ArrayList();
			if (imageBuffer != null) {
				parts.Add(new Part(PartHostImage, 0, Guid.Empty, 0, imageBuffer));
			}
			AddDevices(parts, GetInnerProject(innerProject), -1, null);
			AddResources(parts);
			return Link(parts);
		}
		#endregion

		#region private Methoden
		/// <summary>
		/// Ein Blob wird deserialisiert; vorher werden die Tabellen des Hauptprogramms gesetzt, damit
		/// GetProjectData beim Download die Actions nachführt.
		/// </summary>
		private InnerProject GetInnerProject(object innerProject) {
			if (innerProject is InnerProject) {
				return (InnerProject)innerProject;
			}
			InnerProject.SetActualProjectData(actionTab, actionNameTab, associationTab, associationSendTab, associationAcknowledgeTab);
			// Ein neues Projekt hat noch nichts nachzuführen.
			InnerProject.ForceUpdate = downloadEvent && !firstDownload;
			object blob = innerProject;
			if (innerProject is byte[]) {
				blob = new SqlBinary((byte[])innerProject);
			}
			return InnerProject.GetProjectData(host, blob, code);
		}

		private RcpImageInfo AddDevices(ArrayList parts, InnerProject ip, int iDevice, byte[] oldImage) {
			ArrayList oldParts = ReadParts(oldImage);
			IDevicesList devices = ip.RCPDevicesList;
			RcpImageInfo info = new RcpImageInfo();
			info.m_innerDeviceInfo = new RcpImageInfo.InnerDeviceInfo[devices.Count];
			uint firstFunctionTabEntry = 0;
			for (int i = 0; i < devices.Count; i++) {
				IDevice device = devices.Item(i);
				uint numChannels = (uint)device.Channels.Count;
				info.m_innerDeviceInfo[i].guidDevice = device.ItemID;
				info.m_innerDeviceInfo[i].iFirstFunctionTabEntry = firstFunctionTabEntry;
				info.m_innerDeviceInfo[i].iNumChannels = numChannels;
				firstFunctionTabEntry += numChannels;

				Part old = (i == iDevice) ? null : FindPart(oldParts, PartDevice, i, device.ItemID);
				if (old != null) {
					parts.Add(old);
				} else {
					parts.Add(new Part(PartDevice, (ushort)i, device.ItemID, 0, CreateDeviceImage(ip, device)));
				}
			}
			return info;
		}

		/// <summary>
		/// Vollständiges Abbild eines Geräts des InnerProject (iDevice -1 von CreateRcpImage), als
		/// Controller-Abbild.
		/// </summary>
		private byte[] CreateDeviceImage(InnerProject ip, IDevice device) {
			RenvaTia.Persistence.Device persDevice = (RenvaTia.Persistence.Device)((RenvaTia.BLogic.Device)device).PersDevice;
			RenvaTia.DeviceImage.DeviceImage image = new RenvaTia.DeviceImage.DeviceImage();
			object deviceImageInfo;
			image.CreateRcpImage(persDevice, ip, -1, out deviceImageInfo);
			return image.ControllerImageObjectFromBuffer(persDevice, device.ProjectedImage);
		}

		/// <summary>
		/// Zeichensatz, Benutzersymbole und System-Texte des aktuellen InnerProject, lückenlos ab
		/// ResourceStartAddress; was nichts liefert, belegt keinen Platz.
		/// </summary>
		private void AddResources(ArrayList parts) {
			int address = ResourceStartAddress;
			RCPSupports supports = InnerProject.RCPSupports;
			if (supports.SupportsUnicode && InnerProject.RCPSystemTexts != null) {
				address = AddResource(parts, PartFont, address, InnerProject.RCPFont.Compile(address));
			}
			if (supports.SupportsUserBitmap) {
				address = AddResource(parts, PartUserSymbols, address, InnerProject.RCPUserBitmaps.Compile(address));
			}
			if (supports.SupportsUnicode && InnerProject.RCPSystemTexts != null) {
				address = AddResource(parts, PartSystemTexts, address, InnerProject.RCPSystemTexts.Compile(address));
			}
		}

		private int AddResource(ArrayList parts, ushort kind, int address, byte[] data) {
			if (data == null) {
				return address;
			}
			parts.Add(new Part(kind, 0, Guid.Empty, (uint)address, data));
			return address + data.Length;
		}

		private byte[] Link(ArrayList parts) {
			ushort flags = 0;
			if (absoluteImage != 0) flags |= FlagAbsoluteImage;
			if (repeaterPresent != 0) flags |= FlagRepeaterPresent;
			if (firstDownload) flags |= FlagFirstDownload;

			MemoryStream stm = new MemoryStream();
			BinaryWriter w = new BinaryWriter(stm);
			w.Write(ImageVersion);
			w.Write((ushort)manufacturer);
			w.Write((ushort)minMaskVersion);
			w.Write((ushort)minMaskRevision);
			w.Write((ushort)physAddress);
			w.Write((ushort)domainAddress);
			w.Write((ushort)code);
			w.Write(flags);
			w.Write((ushort)parts.Count);

			uint offset = (uint)(HeaderSize + PartSize * parts.Count);
			foreach (Part part in parts) {
				w.Write(part.kind);
				w.Write(part.number);
				w.Write(part.guid.ToByteArray());
				w.Write(part.startAddress);
				w.Write(offset);
				w.Write((uint)part.data.Length);
				offset += (uint)part.data.Length;
			}
			foreach (Part part in parts) {
				w.Write(part.data);
			}
			w.Flush();
			byte[] image = stm.ToArray();
			Utilities.WriteLine(string.Format("Info RCPImage_Link(): {0} parts, {1} bytes", parts.Count.ToString(), image.Length.ToString()));
			return image;
		}

		/// <summary>
		/// Liest die Teile eines früher gebauten Abbilds; ein anderes Format ergibt keine Teile.
		/// </summary>
		private ArrayList ReadParts(byte[] image) {
			ArrayList parts = new ArrayList();
			if (image == null || image.Length < HeaderSize || BitConverter.ToUInt16(image, 0) != ImageVersion) {
				return parts;
			}
			BinaryReader r = new BinaryReader(new MemoryStream(image));
			r.BaseStream.Seek(HeaderSize - 2, SeekOrigin.Begin);
			ushort count = r.ReadUInt16();
			for (int i = 0; i < count; i++) {
				ushort kind = r.ReadUInt16();
				ushort number = r.ReadUInt16();
				Guid guid = new Guid(r.ReadBytes(16));
				uint startAddress = r.ReadUInt32();
				uint offset = r.ReadUInt32();
				uint length = r.ReadUInt32();
				byte[] data = new byte[length];
				Array.Copy(image, offset, data, 0, length);
				parts.Add(new Part(kind, number, guid, startAddress, data));
			}
			return parts;
		}

		private Part FindPart(ArrayList parts, ushort kind, int number, Guid guid) {
			foreach (Part part in parts) {
				if (part.kind == kind && part.number == number && part.guid.Equals(guid)) {
					return part;
				}
			}
			return null;
		}

		private class Part {
			public ushort kind;
			public ushort number;
			public Guid guid;
			public uint startAddress;
			public byte[] data;

			public Part(ushort kind, ushort number, Guid guid, uint startAddress, byte[] data) {
				this.kind = kind;
				this.number = number;
				this.guid = guid;
				this.startAddress = startAddress;
				this.data = data;
			}
		}
		#endregion
	}
}
