using System;
using RenvaTia.PDBEnums;
using System.Diagnostics;

namespace RenvaTia.ProductData
{
	/// <summary>
	/// Basisklasse für alle Applications
	/// </summary>
	[Serializable]
	public abstract class Application : Element
	{
		#region constructors

		protected Application()
		{
		}

		#endregion constructors
		#region methods
		/// <remarks>
		/// Parameter names as the product database passes them by name: AppNumber is the
		/// reference, AppVersion the version and MaskVersion the minimum mask version.
		/// </remarks>
		protected void Initialize (
			string name, 
			uint AppNumber, 
			uint AppVersion, 
			Status Status, 
			AppType AppType, 
			UInt16 MaskVersion, 
			byte minMaskRevision,
			bool absolute,
			bool auto,
			Guid guid
			)
		{
			Name = name;
			Reference = AppNumber;
			Version = AppVersion;
			this.Status = Status;
			MinMaskVersion = MaskVersion;
			MinMaskRevision = minMaskRevision;
			Absolute = absolute;
			Auto = auto;
			Type = AppType;
			ItemID = guid;
		}

		/// <summary>
		/// Returns an empty array unless a derived class overrides it.
		/// </summary>
		public virtual string[] ParametersUsedInConditions
		{
			get
			{
				string[] parameters = new string[]{};
				return parameters;
			}
		}

		/// <summary>
		/// Neue CO - Indizes in Binäarbild korrigieren.
		/// Jede abgeleitete Klasse mit PARAMETERS muss firstCommObjectChanged überschreiben.
		/// Jede abgeleitete Klasse mit ASSOCIATIONS muss firstCommObjectChanged überschreiben.
		/// </summary>
		/// <param name="ctxt"></param>
		/// <param name="data"></param>
		/// <param name="changeHint"></param>
		/// <param name="channelNumber"></param>
		/// <param name="oldObjectIndex">vorheriger firstCommObject</param>
		/// <param name="newObjectIndex">gültiger firstCommObject</param>
		/// <param name="ParameterOffset"></param>
		public virtual void FirstCommObjectChanged(
			CreateImageContext ctxt, 
			CreateImageData data, 
			ChangeHint changeHint, 
			UInt16 channelNumber, 
			UInt16 oldObjectIndex, 
			UInt16 newObjectIndex,
			UInt32 ParameterOffset
			)
		{
			// Only entries whose parameter segment is the channel parameter segment and whose
			// offset equals ParameterOffset belong to this application.
			CreateImageContext.MemoryResource channelResource = ctxt.MemResources[(int)CreateImageContext.MemoryResourceIndex.RM_ChannelParam];
			int channelParamSegIdx = channelResource.GetSegmentIndex(CreateImageContext.SegmentId.ChannelParameter);

			// Passende FunctionTable Einträge suchen
			bool bProcessed  = false;
			if (ctxt.FunctionTable != null)
			{
				foreach (CreateImageContext.FunctionTabEntry fte in ctxt.FunctionTable)
				{
					if (fte.ParamSegment == channelParamSegIdx && fte.ParamOffset == ParameterOffset)
					{
						// A negative ObjectIndexParameterOffset means the entry has no object
						// index byte, so this base method cannot patch it and throws.
						if (fte.ObjectIndexParameterOffset >= 0)
						{
							CreateImageContext.Segment seg = channelResource.GetSegment((uint)channelParamSegIdx);
							// The byte must still hold the old index; a mismatch means the image
							// and the function table are out of step.
							Trace.Assert(seg.Data[ParameterOffset + fte.ObjectIndexParameterOffset] == oldObjectIndex);
							// Only the low byte of newObjectIndex is written, so indices above 255
							// are truncated.
							seg.Data[ParameterOffset + fte.ObjectIndexParameterOffset] = (byte)newObjectIndex;
						}
						else
						{
							Trace.Assert(false, "FirstCommObjectChanged muss implementiert werden (1)");
							throw new Exception("FirstCommObjectChanged");

						}
						bProcessed = true;
						// Only the first matching entry is patched.
						break;
					}
				}
			}

			// Kein passender Eintrag in der FunctionTabelle gefunden (jede Klasse die Parameter mit ObjIndex benutzt muss diese Methode überschreiben)
			if (!bProcessed)
			{
				Trace.Assert(false, "FirstCommObjectChanged muss implementiert werden (2)");
				throw new Exception("FirstCommObjectChanged");
			}
				
		}

		public abstract void CompileImage(
			CreateImageContext ctxt, 
			CreateImageData data, 
			UInt16 channelNumber, 
			ChangeHint changeHint
			);

		/// <summary>
		/// Der Name der jeweils passenden Automatic Application ist in jeder abgeleiteten Klasse
		/// als <code>AutoApplication</code> implementiert.
		/// </summary>
		public virtual string AutoApplication
		{
			// Throws unless the derived class overrides it, so callers may only read it on
			// applications that define an automatic application.
			get
			{
				throw new System.NotImplementedException("Die abgeleitete Klasse implementiert AutoApplicaton - Property nicht.");
			}
		}

		#endregion methods
		#region properties

		public Referenced Referenced
		{
			get
			{
				// Created on first access, so this never returns null.
				if (referenced == null)
				{
					referenced = new Referenced();
				}
				return referenced;
			}
		}
		#endregion properties
		#region fields
		private string name;
		private uint reference;
		private uint version;
		private Status status;
		private AppType type;
		private UInt16 minMaskVersion;
		private Byte minMaskRevision;

		private Referenced referenced;

		private bool absolute;
		private bool auto;
		#endregion fields
		public bool Absolute
		{
			get { return absolute; }
			set { absolute = value; }
		}
		public bool Auto
		{
			get { return auto; }
			set { auto = value; }
		}
		public UInt16 MinMaskVersion
		{
			get { return minMaskVersion; }
			set { minMaskVersion = value; }
		}
		public Byte MinMaskRevision
		{
			get { return minMaskRevision; }
			set { minMaskRevision = value; }
		}
		public string Name
		{
			get { return name; }
			set { name = value; }
		}
		public uint Reference
		{
			get { return reference; }
			set { reference = value; }
		}
		public uint Version
		{
			get { return version; }
			set { version = value; }
		}
		public Status Status
		{
			get { return status; }
			set { status = value; }
		}
		public AppType Type
		{
			get { return type; }
			set { type = value; }
		}

	}
}
