using System;
using RenvaTia.ProductData;
using RenvaTia.PDBEnums;

namespace MELMENEX.RCP.ProductDatabase
{
		// Power dimmer module

		[Serializable()] [Application("8DA96ACE-A469-43B1-A98C-8B8C0884142B", Conditional=false)]
		public class App_MdPowerDimmer: Application
		{
			// Constructor and factory, no instance-level fields

			private App_MdPowerDimmer ()  {}		// Make the constructor private to enforce reliance on the    
												// factory method.  Do NOT add any instance-level fields to
												// App_MdPowerDimmer.
			public static App_MdPowerDimmer Create ()
			{
				// The private constructor means Create is the only way to build this application,
				// so Initialize always runs before the object is used.
				App_MdPowerDimmer m = new App_MdPowerDimmer ();

				// The Guid passed last repeats the one in the Application attribute; the two must
				// stay identical.
				m.Initialize (	ResourceFactory.RManager.GetString ( "Text_CtrlDimmer" ),
								0,
								0,
								Status.Standard,
								AppType.Actor,
								ProdRep.GetDescriptor ( m.ItemID ),
								0,
								false,
								false,
								new Guid("8DA96ACE-A469-43B1-A98C-8B8C0884142B") );
				return m;
			}

			// Form of the image compilation interface that was initially defined in RenvaTia.ProductData.Application
			// with the addition of the ChangeHint parameter.  ChangeHint communicates information about
			// changes to the channel configuration when the channel was recently initialized.

			// The subset of translation data supplied in CreateImageData supplied to this module object describe
			// only the instance associated with a particular channel.

			// *** It is the responsibility of the compiler to add the STD_FLAGS parameter to the parameter data of
			//     each channel compiled before passing it to CompileImage.

			// *** The CreateImageData and CreateImageContext object models include fields that identify the
			//     condition of the CO numbers in a CO to the NV referent mapping.  When data exchange between
			//     devices is provided via NV self-documentation, these fields indicate information relevant
			//     to configuration of the interface by help tools.

			public override void CompileImage ( CreateImageContext ctxt,
												CreateImageData    data,
												ushort             channelNumber,
												ChangeHint         changeHint )
			{
				// The standard parameter block is sized as the associated parameter bytes plus a
				// fixed 30 byte tail (6+1+1+4+1+2+4+2+1+2+1); the channel number and object number
				// written below sit at its start, so the tail must keep room for them.
				int associatedParamSize;         // Byte count of associated parameters

				// All later writes into the image are relative to this offset, so it must be
				// obtained before the function table entry and the POD words are written.
				uint paramOffs;                  // Program ID-relative offset of the block of
												 // parameters this module object will place in 
												 // the compiled image.

				uint firstCoNum;                 // Number of the CO next to the last CO created.

				// The function table entry is created with the module id of Func_Dimm, which ties
				// this channel's parameter block to the dimming function.
				uint funcTabIndex;               // Index of entry allocated in the function table.
                
				// Only the data of this channel is used from here on; ParameterData and
				// CommunicationObjectData are passed by reference, so the calls below can update
				// this channel's entry.
				CreateImageData.ChannelData cd = data.Channels [ channelNumber ];

				// Determine the amount of space taken by associated parameters.

				CreateImageContext.GetTotalParameterSize(ref cd.ParameterData, out associatedParamSize );

				// Create the unmanaged standard parameters not taken into account in the RenvaTia.ProductData.Application
				// generic CompileImage as it is initially coded.
				// The function ignores the changeHint parameter, but it is passed along for its own benefit.

				paramOffs = ctxt.CreateStdParameters ((uint)(associatedParamSize + 6+1+1+4+1+2+4+2+1+2+1), 
														ref cd.ParameterData,
														changeHint );

				// Create the communication objects defines for the instance

               firstCoNum = ctxt.CreateRcpCommunicationObjects(  ref cd.CommunicationObjectData, 
																ref data,
																changeHint );
				
				// Add the extra kinds of functional blocks resulting from the 
				// additions

				firstCoNum += 1;

				// Create the function table entry specific to this module type.  The function table can
				// have more than one entry per channel, but most module types will not do so.

				funcTabIndex = ctxt.CreateStdFunctionTabEntry ( paramOffs, (byte)(new Func_Dimm()).ModId, changeHint );

				//The POD is used as a parameter to be passed to the respective function. 
                // The channel number is always the first 2 bytes of the POD, and then the object number. 
                ctxt.ApplyWordParameter(paramOffs, (ushort)cd.ChannelNumber, true);
				// The object number stored here is one past the value returned by
				// CreateRcpCommunicationObjects, because of the increment above; it lands right
				// after the 2 byte channel number, at offset 2.
				ctxt.ApplyWordParameter(paramOffs + 2, (ushort)firstCoNum, true );

				// This offset must match the offset used for the object number in the word written
				// just above; if the POD layout changes, both must change together.
				ctxt.FunctionTable [ funcTabIndex ].ObjectIndexParameterOffset = 2;
				
			}

			// -------------------------------------------------------------------------
			// Names of the classes defined in each customization of this module are 
			// fixed for each specific PD design, although they may or may not be all used.

			// Format of this inner class is slightly different from the outer because
			// a resource string is directly associated with the class name rather than
			// the class being instantiated with a name specified in the resource string.


			// Object: Switch 
			[Serializable()] [pp.ProductData.Object("F622E9F9-41E1-4FC1-A4E2-86BC16C7A130", Conditional=false)]
			public class Obj_Schalten : pp.ProductData.ProdObject
			{
				/// <summary>
				/// Creation goes through Create so that Initialize and the Historic flag are always
				/// set together.
				/// </summary>
				private Obj_Schalten             (){}

				public static Obj_Schalten Create ()
				{
					Obj_Schalten p = new Obj_Schalten ();

                    p.Initialize(ResourceFactory.RManager.GetString("Text_Schalten"),
                                 0,
                                 0,
                                 ObjectMemoryLocation.Nv,
                                 true,
                                 true,
                                 true,
                                 false,
                                 0,
                                 ObjectType.Binary,	
                                 new Guid("F622E9F9-41E1-4FC1-A4E2-86BC16C7A130"));

                    // Historic is set after Initialize, so a later change to Initialize cannot
                    // undo it.
                    p.Historic = true;
                    
                    return p;
				}
			}


			// Object: Dimming 
			[Serializable()] [pp.ProductData.Object("D3FD3B23-02B1-4FEA-9C09-041EC2D42F59", Conditional=false)]
			public class Obj_Dimmer: pp.ProductData.ProdObject
			{
				private Obj_Dimmer             (){}

				public static Obj_Dimmer Create ()
				{
					Obj_Dimmer p = new Obj_Dimmer ();

                    // Uses the same resource text as the application name, while the switch object
                    // uses its own text.
                    p.Initialize(ResourceFactory.RManager.GetString("Text_CtrlDimmer"),
                                 1,
                                 0,
                                 ObjectMemoryLocation.Nv,
                                 true,
                                 true,
                                 false,
                                 true,
                                 1,
                                 ObjectType.U8Bit,
                                 new Guid("D3FD3B23-02B1-4FEA-9C09-041EC2D42F59"));

                    // Set after Initialize in the same way as the switch object.
                    p.Historic = true;

                    return p;
				}

			}

			/// <summary>
			/// The four parameter classes below share the first argument 5 and the UInt32 type and
			/// differ only in their numeric layout arguments; any change to them should be checked
			/// against the size sum in CompileImage.
			/// </summary>
			[Serializable()] [Parameter("6AAC3B38-E052-49BB-90CA-33CCE08DC870", Conditional=false)]
			public class Par_EnableTouch: Parameter
			{
				private Par_EnableTouch             (){}

				public static Par_EnableTouch Create ()
				{
					Par_EnableTouch p = new Par_EnableTouch ();

					p.Initialize	(   5,
                                        AddrAttribute.Interface,
										1,
										4,
										2,
										4,
										ParamType.UInt32,
										null,null,
										0,
										0,
										false,
										new Guid("6AAC3B38-E052-49BB-90CA-33CCE08DC870")
									);
					return p;
				}
			}

			[Serializable()] [Parameter("A8019E72-CA82-48B9-902A-3F849311D346", Conditional=false)]
			public class Par_SensorType: Parameter
			{
				private Par_SensorType             (){}

				public static Par_SensorType Create ()
				{
					Par_SensorType p = new Par_SensorType ();

					p.Initialize	(   5,
										AddrAttribute.Interface,
										1,
										8,
										3,
										0,
										ParamType.UInt32,
										null,null,
										0,
										0,
										false,
										new Guid("A8019E72-CA82-48B9-902A-3F849311D346")
									);
					return p;
				}

			}

			[Serializable()] [Parameter("7BE05374-39DE-4F90-9729-E159DC36514C", Conditional=false)]
			public class Par_KindOfButton: Parameter
			{
				private Par_KindOfButton             (){}

				public static Par_KindOfButton Create ()
				{
					Par_KindOfButton p = new Par_KindOfButton ();

					p.Initialize	(   5,
										AddrAttribute.Interface,
										1,
										1,
										0,
										1,
										ParamType.UInt32,
										null,null,
										0,
										0,
										false,
										new Guid("7BE05374-39DE-4F90-9729-E159DC36514C")
									);
					return p;
				}

			}

			[Serializable()] [Parameter("477AE16B-1F22-4B89-98EB-35370F1FFD85", Conditional=false)]
			public class Par_ButtonType: Parameter
			{
				/// <summary>
				/// Unlike the parameters above, this one names a variable list, "Var_ButtonType",
				/// which supplies its selectable values.
				/// </summary>
				private Par_ButtonType             (){}		// Make the constructor and initialization methods private to
				// enforce reliance on the factory method.

				public static Par_ButtonType Create ()
				{
					Par_ButtonType p = new Par_ButtonType ();

					p.Initialize	(   4,                              // Maximum Number of subordinate parameters
										AddrAttribute.Interface,
										1,
										7,
										0,
										4,
										ParamType.UInt32,
										null,
										"Var_ButtonType",
										0,
										0,
										false,
										new Guid("477AE16B-1F22-4B89-98EB-35370F1FFD85")
									);

					return p;
				}
			}

            // Parameter to store reference in csv text sring
			[Serializable()] [Parameter("904887E6-6070-4C70-A0C9-98B5B904B333", Conditional=false)]
			public class Par_ButtonBitmap: Parameter
			{
				/// <summary>
				/// This is a character string parameter whose values come from "Var_SymbolMedia";
				/// it holds a reference in comma separated text, as noted above.
				/// </summary>
				private Par_ButtonBitmap             (){}		// Make the constructor and initialization methods private to
				// enforce reliance on the factory method.

				public static Par_ButtonBitmap Create ()
				{
					Par_ButtonBitmap p = new Par_ButtonBitmap ();

					// The Guid in each attribute must equal the Guid passed to Initialize, as in
					// every class in this file.
					p.Initialize	(   124,                            // Maximum Number of subordinate parameters
										AddrAttribute.Interface,
										1,
										255,
										0,
										60,
										ParamType.CharString,
										null,
										"Var_SymbolMedia",
										0,
										0,
										false,
										new Guid("904887E6-6070-4C70-A0C9-98B5B904B333")
									);

					return p;
				}
			}
		}
}
