using System;
using System.Runtime.InteropServices ;
namespace RenvaTia.BLogic
{

	/// <summary>
	/// Summary description for Rooms.
	/// </summary>
	[Serializable]
	[ClassInterface(ClassInterfaceType.None)]
	public class Rooms:Collection,IRooms,System.Collections.IEnumerable
	{
		//---
		internal Persistence.IRooms PersRooms
		{
			get{return (Persistence.IRooms) base.PersObject;}
			set{base.PersObject = (Persistence.Rooms) value;}
		}
		//---
		internal override IData CreateData ()
		{
			IData tmp;
			tmp = new Room();
			return tmp;
		}
		//---
		
		internal override void SetParent(IData data)
		{
			if (this.Parent is IDomain)
			{
				((Room)data).SetDomain((Domain)this.Parent);
			}
		}
		//---
		
		internal override RenvaTia.Persistence.IData PersObjectItem(int index)
		{
			return this.PersRooms.Item(index);
		}
		//---
		#region IRooms Member
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return(base.GetEnumerator());
		}
		System.Collections.IEnumerator IRooms._NewEnum()
		{
			return(base._NewEnum());
		}
		int IRooms.Count
		{
			get
			{
				return PersRooms.Count;
			}
		}
		
		IRoom IRooms.Item([System.Runtime.InteropServices.In]int index)
		{
			try
			{
				return (IRoom)this.Item(index);

			}
			catch(Exception ex)
			{
				throw(BLogicException.Translate("6B33F76E-5C23-4959-8EB7-45B0FBE0E7D2",ex));
			}
		}
		//---

		void IRooms.AddNew(out IRoom room, out int index)
		{
			Persistence.IRoom persRoom; 
			
			try
			{
				PersRooms.AddNew(out persRoom, out index);
				room = (IRoom)AddNew(persRoom);
			}
			catch(Exception ex)
			{
				throw(BLogicException.Translate("49FD50A5-D828-4DAA-A77A-C9F8F2116C44",ex));
			}
		}
		//---
		
		void IRooms.Update([System.Runtime.InteropServices.In]int index)
		{
			try
			{
				PersRooms.Update(index);
			}
			catch(Exception ex)
			{
				throw(BLogicException.Translate("2458FEDF-B8F0-4DF3-9EF2-F8749D410806",ex));
			}
		}
		//---
		
		void IRooms.Delete([System.Runtime.InteropServices.In]int index)
		{
			try
			{
				IRoom Room = ((IRooms)this).Item(index);
				((IRooms)this).Delete(Room);
			}
			catch(Exception ex)
			{
				throw(BLogicException.Translate("9E5830C7-C44B-4732-84E8-10283A82FA3B",ex));
			}

		}

		//-----

		void IRooms.SortByDisplayOrder(PDBEnums.SortOrder sortOrder)
		{
			try
			{
				((Persistence.Collection)this.PersRooms).Sort(sortOrder);
			}
			catch(Exception ex)
			{
				throw(BLogicException.Translate("28E17657-E96D-4EC0-9DC3-082CAAA063DD",ex));
			}

		}

		//-----

		internal int GetNextFreeNumber()
		{
			try
			{
				return ((Persistence.Rooms)this.PersRooms).GetNextFreeNumber ();
			}
			catch(Exception ex)
			{
				throw(BLogicException.Translate("C99C2F94-283E-4a54-BE5C-B990AF4F6CB7",ex));
			}
		}

		/// <summary>
		/// Copies a room into this collection and returns the copy. The steps run in three phases:
		/// set serialization flags on the original, copy, then reset the flags and fix numbers,
		/// names, actions and addresses. The flags that were set must be cleared again on every
		/// normal path, otherwise later saves serialize far more of the project than intended.
		/// </summary>
		IRoom IRooms.AddCopyOf(IRoom Original , PDBEnums.Options options ,PDBEnums.AssignmetOption assignment)
		{
			IRoom newRoom;
			int act;
			IAction allActions;
			IAction action;
			IAssociation association;

			int i;
			int SortActionsSave;
			
			
			try
			{
				//-----
				// Sortierung der Aktionen im Projekt abschalten
				// (Performance-Gründe)
				SortActionsSave = base.Database.Project.SortActions;
				// Project-wide action sorting stays off for the whole copy and is restored just
				// before return. An exception jumps straight to the catch, so SortActions then
				// stays 0.
				base.Database.Project.SortActions = (int)UserSortState.DisplayOrderAscending;
				//-----
				// Wenn der Raum nicht aus einem 'AddOn' kommt
				if(((BLogic.Room)Original).PlugIn == false)
				{
					// In der DB mit den aktuellen Werten updaten
					Original.Domain.Rooms.UpdateAll(Original);
				}
				//-----
				// Wenn bei der Kopier-Option 'Aktionen kopieren' 'flach' gewählt wurde
				if(options == PDBEnums.Options.Options_Action_Flat)
				{
					// Bei der Kopie werden ALLE Actions des Raumes UND des Projektes serialisiert
					((RenvaTia.Persistence.Room)((RenvaTia.BLogic.Room)Original).PersRoom).SerializeFlat= true;

					foreach(IAction tmp in Original.Actions)
					{
						((RenvaTia.Persistence.Action)((RenvaTia.BLogic.Action)tmp).PersAction).SerializeFlat = true;
					}
				}
				//-----
				// Grundeinstellung
				((RenvaTia.Persistence.Room)((RenvaTia.BLogic.Room)Original).PersRoom).SerializeAll = false;
				//
				//-----
				
				switch(assignment)
				{
					//-----
					// Wenn in der Kopier-Option 'Zuordnungen kopieren' gewählt wird
					case PDBEnums.AssignmetOption.Option_Include_Assignment :
					{
						//-----
						// alle Aktionen serialisieren
						foreach(Action tmp in Original.Actions)
						{
							((RenvaTia.Persistence.Action)tmp.PersAction).SerializeFlat = true;
						}
						//-----
                        // Alle Actions der Devices serialisieren
                        // Achtung: Wird für 'Zuordnungen kopieren' benötigt.
                        // Da beim Einfügen einer Zuordung (Eigenschaft Action)
                        // die Aktion aber noch nicht vorhanden ist, muß diese
                        // auch mitserialisiert werden !!!!!

                        // Details: siehe Datenbank-Klasse Associations Methode Add
                        foreach(IDevice device1 in Original.Devices)
                        {
                            foreach(IChannel channel1 in device1.Channels)
                            {
                                foreach(ICommunicationObject CO in channel1.Application.CommunicationObjects)
                                {
                                    ((RenvaTia.Persistence.CommunicationObject)((RenvaTia.BLogic.CommunicationObject)CO).PersComObj).SerializeFlat = true;
                                    //---
                                    foreach(Association tmp in CO.Associations)
                                    {
                                        ((RenvaTia.Persistence.Action)tmp.PersAssociation.Action).SerializeAll=false;
                                    }
                                }
                            }
                        }
						
						// With assignments included, communication objects are marked flat so that
						// the associated actions get copied with the room, while SerializeAll on
						// those actions is cleared.
						break;
					}
					//-----
					// Wenn in der Kopier-Option 'Zuordnungen übernehmen' gewählt wird
					case PDBEnums.AssignmetOption.Option_Take_Assignment :
					{
						
                        // Wenn der Quell-Raum und der Zielraum zu einem anderen Projekt
                        // gehören und dieses nicht das aktuelle Projekt ist wurde die
                        // Kopier-Methode innerhalb des Raum-Kollaktions-Browsers aufgerufen
                        // In diesem Fall müssen alle Actions des Quell-Raum serialisiert werden
                        // Grund: Zuordnung bleibt im kop. Raum erhalten (bleibt auch beim
                        // betr. anderen Raum erhalten
                        if(Original.Domain.Project.ItemID != base.Database.Project.ItemID)
                        {
                             // The source room belongs to a project other than the current one.
                             // Associations whose action lies in another room get
                             // IsFromAnotherRoom set, so they can be removed from the copy further
                             // down.
                             foreach(IDevice device1 in Original.Devices )
                                   {
                                       foreach(IChannel channel1 in device1.Channels)
                                       {
                                           foreach(ICommunicationObject CO in channel1.Application.CommunicationObjects)
                                           {
                                               foreach(IAssociation tmp in CO.Associations)
                                               {
                                                   ((RenvaTia.Persistence.Action)((Association)tmp).PersAssociation.Action).SerializeAll=false;
                                                   ((RenvaTia.Persistence.Action)((Association)tmp).PersAssociation.Action).SerializeFlat = true;

                                                   
                                                   //-----
                                                   // Anzahl checken
                                                   // Wenn eine zugeord. Aktion in einem anderen Raum ist
                                                   if(tmp.Action.Room.ItemID != Original.ItemID)
                                                   {
                                                       ((RenvaTia.Persistence.Association)((Association)tmp).PersAssociation).IsFromAnotherRoom = true;
                                                   }
                                                   //-----

                                               }
                                           }
                                       }
                                   }
                         }


                        else
                        {
                            // Alle Actions (nur die verwendeten Aktionen) müssen auch serialisiert
                            // werden.
                            // Grund: Zuordnungen muß in die Zielaktion mitübernommen werden!
                            foreach(IDevice device1 in Original.Devices )
                            {
                                foreach(IChannel channel1 in device1.Channels)
                                {
                                    foreach(ICommunicationObject CO in channel1.Application.CommunicationObjects)
                                    {
                                        foreach(Association tmp in CO.Associations)
                                        {
                                            ((RenvaTia.Persistence.Action)tmp.PersAssociation.Action).SerializeAll=false;
                                            ((RenvaTia.Persistence.Action)tmp.PersAssociation.Action).SerializeFlat = true;
                                        }
                                    }
                                }
                            }
                        }
						//-----
						
						break;
					}
					//-----
					// Wenn Zuordnungen nicht kopiert werden sollen:
					// Zuordnungen des Original-Raumes sollen (wegen der physikalischen
					// Adresse der Aktion & Device) NICHT kopiert werden
					// Die Methode muss daher festhalten, welche Aktionen momentan in
					// den Devices des Original-Raumes zugeordnet sind
					case PDBEnums.AssignmetOption.Option_No_Assignment :
					{
					    // Alle Aktionen der Devices des Original-Raumes diesem Raum zuordnen!
					    // In diesem Fall wird u.U. über das Epregat zurückserialisiert
					    // Das Original-Device muß die gleichen Aktionen zugeordnet haben, wie das Kopierte!!!!

					    // Und Device muß die alten Zuordnungen behalten. Also die Aktionen im
					    // Original-Device zum Speichern bereitstellen
					    foreach(IDevice device1 in Original.Devices )
					    {
						    // SerializeAll is cleared on every associated action, so the original
						    // devices keep their assignments when the room is copied.
						    foreach(IChannel channel1 in device1.Channels)
						    {
							    foreach(ICommunicationObject CO in channel1.Application.CommunicationObjects)
							    {
								    foreach(Association tmp in CO.Associations)
								    {
									    ((RenvaTia.Persistence.Action)tmp.PersAssociation.Action).SerializeAll=false;
								    }
							    }
						    }
					    }
						break;
					}
					//-----
				}

				// Raum kopieren
				newRoom = (IRoom)AddCopyOf ((IData)Original ,PDBEnums.Options.Options_Use_Assignment_For_AllocationAddresses);
				// Devices, die zur Zwischenkopie gehören sollen gelöscht werden
                foreach (IDevice dev in newRoom.Devices)
                {
                    // Product.Type is a flag set. A device counts as space, line or area if any
                    // one of these bits is set, and such devices are removed from the copy. The
                    // Devices collection is changed inside its own foreach, so the enumerator has
                    // to tolerate deletion.
                    if ((int)(dev.Product.Type & PDBEnums.ProductType.ProductType_Space) != 0 
                        || (int)(dev.Product.Type & PDBEnums.ProductType.ProductType_Line) != 0
                        || (int)(dev.Product.Type & PDBEnums.ProductType.ProductType_Area) != 0)
                    {
                        newRoom.Devices.Delete(dev);
                    }
                }
				// Displayorder
				newRoom.DisplayOrder = this.Count;
				
				// Wegen der Einfügeoption 'Übernehmen' muss unter Actions noch
				// eine weitere Displayordner-Prüfung durchgeführt werden,
				// wenn von beliegen Räumen zurück eingefügt wird in den Originalraum!!!

				for(i=0;i<((RenvaTia.BLogic.Room)newRoom).PersRoom.Actions.Count;i++)
				{
					((RenvaTia.BLogic.Room)newRoom).PersRoom.Actions.Item(i).DisplayOrder = i;
				}

                //-----
                // Serialisierung wird im Original-Projekt aufgeben, wenn die
                // Rück-Serialisierung erfolgt ist! (Ablauf: siehe weiter unten)
                // ODER wenn kein Projektwechsel erfolgt ist!
                // Grund: der aktuelle Raum wird noch benötigt
                ((RenvaTia.Persistence.Room)((RenvaTia.BLogic.Room)Original).PersRoom).SerializeAll = true;
                //-----

                //-----
                ((RenvaTia.Persistence.Room)((RenvaTia.BLogic.Room)newRoom).PersRoom).SerializeAll = true;
                //-----

				// Wenn bei der Kopier-Option 'Actions' 'flach' gewählt wurde
				if(options == PDBEnums.Options.Options_Action_Flat)
				{
					// Grundzustand
					// Aufgrund der flachen Serialisierung sind alle Daten im Mem geladen
					// Um die anschließende Speicherung zu Optimieren, wird dies hier aufgehoben
					// Grund: sonst wird der gesamte Projektbaum rückserialisiert
					// was zu einer großen Geschwindigkeiteinbuße führt
					((RenvaTia.Persistence.Room)((RenvaTia.BLogic.Room)Original).PersRoom).SerializeFlat= false;
					
					foreach(IAction tmp in Original.Actions)
					{
						((RenvaTia.Persistence.Action)((RenvaTia.BLogic.Action)tmp).PersAction).SerializeFlat= false;
					}
					
					((RenvaTia.Persistence.Room)((RenvaTia.BLogic.Room)newRoom).PersRoom).SerializeFlat= false;
					
					foreach(IAction tmp in newRoom.Actions)
					{
						((RenvaTia.Persistence.Action)((RenvaTia.BLogic.Action)tmp).PersAction).SerializeFlat= false;
					}
					//
				}

				// This loop runs for every option, not only the flat one. It clears the action
				// flags that the assignment switch set.
				foreach(Action tmp in Original.Actions)
				{
					((RenvaTia.Persistence.Action)tmp.PersAction).SerializeFlat = false;
				}

				foreach(Action tmp in newRoom.Actions)
				{
					((RenvaTia.Persistence.Action)tmp.PersAction).SerializeFlat = false;
				}
				// Achtung: Wenn diese Zeile gestrichen wird, werden die Erstellten
				// Kollektionen erstmal beibehalten!!!

				//
				//-----

				// Grundeinstellung wieder herstellen
				foreach(IDevice device1 in Original.Devices )
				{
					// This loop resets the flags on the original devices. IsFromAnotherRoom is
					// cleared only where it could have been set, that is for actions outside the
					// original room.
					foreach(IChannel channel1 in device1.Channels)
					{
						foreach (CommunicationObject CO in channel1.Application.CommunicationObjects)
						{
							((RenvaTia.Persistence.CommunicationObject)CO.PersComObj).SerializeFlat = false;
							//---
							foreach (IAssociation tmp in ((ICommunicationObject)CO).Associations)
							{
								((RenvaTia.Persistence.Action)((Association)tmp).PersAssociation.Action).SerializeFlat = false;
								
								//-----
								// Anzahl checken
								// Wenn eine zugeord. Aktion in einem anderen Raum ist
								if(tmp.Action.Room.ItemID != Original.ItemID)
								{
									((RenvaTia.Persistence.Association)((Association)tmp).PersAssociation).IsFromAnotherRoom = false;
								}
								//-----
							}
						}
					}
				}
				//

				//-----
				// Wenn Raum in ein anderes Projekt kopiert wurde
				// (Wenn der Quell-Raum und der Zielraum zu einem anderen Projekt gehören)
				string tmpParent = "";
				// This applies only when the copy landed in a different project. The project's
				// functions are updated there, and associations marked IsFromAnotherRoom are
				// removed from the copied devices. That marker is cleared on the original only
				// after this point, so the marker copied with each association is what gets tested
				// here.
				if(Original.Domain.Project.ItemID != newRoom.Domain.Project.ItemID)
				{
				
					foreach(IFunction tmp in newRoom.Domain.Project.Functions)
					{
                        // No update, if copy-call from AddIn
                        if(((BLogic.Room)Original).PlugIn == false)
                        {
						    newRoom.Domain.Project.Functions.Update(tmp);
                        }
					}
					
					//-----
					// Die Zuordnungen der 'originalen' Actions löschen, damit nur noch die
					// zur Kopie zugeordnet sind!
					foreach(IDevice tmp in newRoom.Devices)
					{
						foreach(IChannel channel1 in tmp.Channels)
						{
							foreach(ICommunicationObject CO in channel1.Application.CommunicationObjects)
							{
								// The loop walks backwards so that deleting at act-1 does not
								// shift the indexes still to be visited. For example, with Count 3
								// it visits 2, 1, 0.
								for(act=CO.Associations.Count ; act > 0 ; act--)
								{
									association = CO.Associations.Item(act-1);
									if(association != null)
									{
										// Master only
										if(((RenvaTia.Persistence.Association)((Association)association).PersAssociation).IsFromAnotherRoom == true)
										{
											((RenvaTia.BLogic.Associations)CO.Associations).PersAssociations.Delete (act-1);
										}
									}
								}
							}
						}
					}
				}
				//-----

				//-----
				// Namen für Raum generieren
				// Wenn er NULL ist oder bestimmte Zeichen drin enthält, wird er erstellt
				
                if(Original.Name != null)
				    tmpParent = Original.Name;
				
				// Hier die Rauminformation setzen, weil GetNextFreeNumber hierauf Bezug nimmt
				newRoom.Number = 0;
				// Number is set to 0 first so that the new room itself does not take a number when
				// the next free number is computed.
				newRoom.Number = GetNextFreeNumber ();
								
				// Wenn der Name schon mit einer Ende-In-Klammer () endet,
				// dann wird er alten ändern
				int index3 = tmpParent.IndexOf("(");
				
				// The suffix starts at 1. With no numbered rooms it stays 1, giving a name like
				// "Name(1)".
				int zaehler=1;
			
				// Alle Rauminfos auslesen die den Namen des Ursprungsraumes enthalten
				System.Collections.ArrayList mArrayList;

				mArrayList  = new System.Collections.ArrayList();

				string tmpString = "";
				if(index3 >= 0)
				{
					// Everything from the first "(" onward is cut off. "Room(2)" becomes "Room",
					// so copying a copy does not stack suffixes.
					tmpParent = tmpParent.Substring(0,index3);
				}

				for( i = 0 ; i < this.Count ; i++)
				{
					// Die Räume auscehcken, die nicht COPIED sind
					// Uns den gleichen Namen besitzen
					//-----
					// ItemID compare
					if(((IRooms)this).Item(i).ItemID != newRoom.ItemID)
					{
						// Matching is a substring test. "Room" also matches "Big Room(4)", so
						// numbers from such rooms are counted too. When tmpParent is empty, every
						// room matches.
						if(((IRooms)this).Item(i).Name.IndexOf(tmpParent) >= 0)
						{
							//-----
							// Name is = xxxxxxx (MT1)
							int index4 = ((IRooms)this).Item(i).Name.LastIndexOf("(");
							if(index4 >= 0)
							{
								// Alle Räume die ein ehh ... ")" enthalten
								int index5 = ((IRooms)this).Item(i).Name.IndexOf(")",index4);
								if(index5 < 0)
									continue;
								// Alle Zahlenwerte in Klammer
								tmpString = ((IRooms)this).Item(i).Name.Substring(index4+1,index5-(index4+1));
								// Zahlenwert holen
								
								try
								{
									// Only a suffix that parses fully as an integer counts.
									// "(MT1)" throws a FormatException and is skipped.
									int value = int.Parse(tmpString);
									// Zahlenwert in Liste anfügen
									mArrayList.Add(value);
								}
								catch(FormatException)
								{
								}
								
								//-----
							}
						}
					}
				}

				//-----
					
				// Liste mit allen Raum-COPY-Zeichen auslesen
				// Wenn die Namen ident sind anzahlliste erhöhen
				if(mArrayList.Count > 0)
				{
					mArrayList.Sort();
					// The suffix becomes the smallest number from 1 on that is not taken. For
					// example, sorted [1,2,4] gives 3, [1,2,3] gives 4, [2,3] gives 1 and [1,1]
					// gives 2.
					for ( i = 0 ; i < mArrayList.Count ; i++)
					{
						// Müssen auch alle folgenden Zahlenwerte stimmen?????
						// JA !!!!
						
						if((int)mArrayList[i] == zaehler)
						{
							zaehler++;
						}
						else if((int)mArrayList[i] > zaehler)
						{
							break;
						}
					}	
				}
				
				//-----

				newRoom.Name = tmpParent +  "(" + zaehler +")";

				//-----
				// Device on Room Databaspeichern		
				// da u.U. Memberwise geändert wird, wenn auch in einem
				// anderen Namespace					
				// Device are cloning, if NOT "Space" or "Line" or "Bereich"
				// Neues Device in DB updaten
				
				//-----
				// Speichern, wenn kein Addon-Import aktiv ist
				if(((BLogic.Room)newRoom).PlugIn == false)
				{
					((IRooms)this).Update(newRoom);
				}

				//-----

				// Wenn bei der Kopier-Option 'Actions kopieren' 'flach' ausgewählt wurde
				if(options == PDBEnums.Options.Options_Action_Flat)
				{
					//-----
					// In diesem Fall werden Actions des gesamten Projektes zurückserialisiert!
					// Ggf. auch nicht verwendete Aktionen
					// Doppelte Aktionen, die sich in der Option geändert haben werden gelöscht
					// (Details: Persistence, Rooms, Datenbankzugriff)
					for( i = 0 ; i < newRoom.Actions.Count ; i++)
					{
						action = newRoom.Actions.Item(i);
						// The function is looked up in the original by the group address before a
						// new address is assigned, because afterwards the copy's address no longer
						// matches the original's. If no action is found, allActions.Function
						// throws and the whole copy fails.
						allActions = ((BLogic.Room)Original).GetAction(action.GroupAddress);
						//-----
						// Trotz allem die Funktionen überprüfen 
						// (Funktionen gehören immer zum Projekt)
						foreach(IFunction tmp2 in newRoom.Domain.Project.Functions)
						{
							if(tmp2.Number == allActions.Function.Number)
							{
								action.Function = tmp2;
								break;
							}
						}
						//-----
						
						action.GroupAddress = action.GetNextFreeGroupAddress;
						
						//-----
						// Im Falle eines Plug Ins kein Update durchführen
						if(((BLogic.Room)newRoom).PlugIn == false)
						{
							// Update the DB
							newRoom.Actions.Update(action);
						}
						//-----
					}
						
					//-----
					// Speichern, wenn kein Plugin-Addon aktiv ist
					if(((BLogic.Room)newRoom).PlugIn == false)
					{
						newRoom.Domain.Rooms.UpdateAll(newRoom);
					}
					//
				}
					//-----
					
					// Andere Option
					else if(options == PDBEnums.Options.Options_Use_Assignment_For_AllocationAddresses)
					
				{
					// After a copy that keeps allocation addresses, the work depends on the
					// assignment option. Every branch gives the copied devices fresh physical
					// addresses.
					switch(assignment)
					{
						case PDBEnums.AssignmetOption.Option_Take_Assignment :
						{
							
							//-----
							// Nur die Actions des Projektes zurückserialisiert, 
							// die zugeordnet waren (u.U. dulicat zugeordnet)
						

							//-----
							// 1. Da das Device NULL ist (nicht zugeordnet), wird die Aktion der
							// zugeordneten Ursprungsaktion überprüfen

                            for( i = 0 ; i < newRoom.Actions.Count ; i++)
							{
								action = newRoom.Actions.Item(i);
								// In this branch the function loop has no break, so the last
								// matching function wins. The flat branch takes the first match
								// instead.
								allActions = ((BLogic.Room)Original).GetAction(action.GroupAddress);
								//-----
								// Trotz allem die Funktionen überprüfen 
								// (Funktionen gehören immer zum Projekt)
								foreach(IFunction tmp2 in newRoom.Domain.Project.Functions)
								{
									if(tmp2.Number == allActions.Function.Number)
									{
										action.Function = tmp2;
									}
								}
								//-----
								
								// Prüfen, ob die Aktion evtl. schon vorhanden ist!
								if(action.IsGroupAddressAllowed(action.GroupAddress) == false)
								{
									// Wenn nicht, dann eine neue Aktion erstellen 
									// (um festzustellen, ob keine doppelten Actions auftreten
									action.GroupAddress = action.GetNextFreeGroupAddress;
								}
								//
									
								//-----
								// Im Falle eines Plug Ins kein Update durchführen
								if(((BLogic.Room)newRoom).PlugIn == false)
								{
									// Update the DB
									newRoom.Actions.Update(action);
								}
								//-----
							}
							//-----
							// Zugeordnete Aktion um die Adressobjekt des kop. Raumes erweitern
                            foreach(IDevice tmp in Original.Devices )
							{
								foreach(IChannel tmp1 in tmp.Channels)
								{
									foreach(ICommunicationObject CO in tmp1.Application.CommunicationObjects)
									{
										// Only associations whose action lies outside the original
										// room are passed on to the copied devices, pointing them
										// at the project's action with the same group address.
										foreach(IAssociation tmp2 in CO.Associations)
										{
											// Im Ursprungsraum
											if(tmp2.Action.Room.ItemID != Original.ItemID)
											{
												// Das dazugehörende Ursprungs-Action-Objekt
												allActions = ((ActionsList)Original.Domain.Project.Actions).GetAction(tmp2.Action.GroupAddress);
	
												// In allen Devices
												foreach(Device tmp3 in newRoom.Devices) 
												{
													tmp3.UpdateAssignedActions(tmp2.Action.GroupAddress,allActions);
												}
											}
										}
									}
								}
							}
							
							
							// Den Devices des kop. Raumes neue physikalische Adressen zuweisen
							foreach (IDevice device1 in newRoom.Devices)
							{
								device1.PhysAddr = newRoom.GetFreePhysAddress;
								// Im Falle eines Plug Ins kein Update durchführen
								if(((BLogic.Room)newRoom).PlugIn == false)
								{
									// Update the DB
									newRoom.Devices.UpdateAll(device1);
								}
							}
							//-----
							break;
						}
						case PDBEnums.AssignmetOption.Option_No_Assignment :
						{
							//-----
							// Zugeordnete Aktion um die Adressobjekt des kop. Raumes erweitern
                            foreach(IDevice tmp in Original.Devices )
							{
								foreach(IChannel tmp1 in tmp.Channels)
								{
									foreach(ICommunicationObject CO in tmp1.Application.CommunicationObjects)
									{
										// Every association is passed on here, including those
										// inside the original room, because the copy's own actions
										// are deleted right after this.
										foreach(IAssociation tmp2 in CO.Associations)
										{
											
												// Das dazugehörende Ursprungs-Action-Objekt

                                                allActions = ((ActionsList)Original.Domain.Project.Actions).GetAction(tmp2.Action.GroupAddress);
	
												// In allen Devices
												foreach(Device tmp3 in newRoom.Devices) 
												{
													tmp3.UpdateAssignedActions(tmp2.Action.GroupAddress,allActions);
												}
										}
									}
								}
							}
							//-----
							//-----
							for( act=newRoom.Actions.Count ; act > 0 ; act--)
							{
								action = newRoom.Actions.Item(act-1);
								//
								newRoom.Actions.Delete(action);
							}

							// Den Devices des kop. Raumes neue physikalische Adressen zuweisen
							foreach (IDevice device1 in newRoom.Devices)
							{
								device1.PhysAddr = newRoom.GetFreePhysAddress;
								// Im Falle eines Plug Ins kein Update durchführen
								if(((BLogic.Room)newRoom).PlugIn == false)
								{
									// Update the DB
									newRoom.Devices.UpdateAll(device1);
								}
							}
							//
							//-----
							//-----
							// Speichern, wenn kein Plugin-Addon aktiv ist
							if(((BLogic.Room)newRoom).PlugIn == false)
							{
								newRoom.Domain.Rooms.UpdateAll(newRoom);
							}

							//-----
							
							break;
						}

						//-----
						case PDBEnums.AssignmetOption.Option_Include_Assignment :
						{
							
							//-----
							// Actions der Kopie löschen
							int actCount;
							// All actions of the copy are removed from the last index down.
							for( actCount=newRoom.Actions.Count ; actCount > 0 ; actCount--)
							{
								newRoom.Actions.Delete(actCount-1);
							}
							//-----
							// Den Devices des kop. Raumes neue physikalische Adressen zuweisen
							foreach (IDevice device1 in newRoom.Devices)
							{
								device1.PhysAddr = newRoom.GetFreePhysAddress;
								// Im Falle eines Plug Ins kein Update durchführen
								if(((BLogic.Room)newRoom).PlugIn == false)
								{
									// Update the DB
									newRoom.Devices.UpdateAll(device1);
								}
							}
							break;
						}
						//-----
					}
				}
						
				//-----
				// Grundeinstellung wieder herstellen
				foreach (IDevice device1 in newRoom.Devices)
				{
					foreach (IChannel channel1 in device1.Channels)
					{
						foreach (CommunicationObject CO in channel1.Application.CommunicationObjects)
						{
							((RenvaTia.Persistence.CommunicationObject)CO.PersComObj).SerializeFlat = false;
							//---
							foreach (IAssociation tmp in ((ICommunicationObject)CO).Associations)
							{
								((RenvaTia.Persistence.Action)((Association)tmp).PersAssociation.Action).SerializeFlat = false;
                                //-----
                                // Anzahl checken
                                // Wenn eine zugeord. Aktion in einem anderen Raum ist
                                if(tmp.Action.Room.ItemID != Original.ItemID)
                                {
                                    ((RenvaTia.Persistence.Association)((Association)tmp).PersAssociation).IsFromAnotherRoom = false;
                                }
                                //-----
							}
						}
					}
				}
					
				//-----
					
				//-----
				// Alle DEVICES, die kopiert wurden sollen hier gelöscht werden, da der User sie nicht haben wollte
				foreach (IDevice device1 in newRoom.Devices)
				{
					// Wenn Device ein 'Area', 'Line', 'Space'
					if(device1.Product.DialogID == PDBEnums.DialogID.DialogID_SpaceDevice)
					{
						// Devices with the space dialog id are removed here after the earlier
						// type-bit removal. The collection is again changed while it is being
						// enumerated.
						newRoom.Devices.Delete(device1);	
					}
				}
				//
				//-----

                base.Database.Project.SortActions = SortActionsSave;

                return(newRoom);
			}
			catch(Exception ex)
			{
				// Every failure is wrapped with this identifier. Flags and SortActions are not
				// restored at this point.
				throw(BLogicException.Translate("B92B4193-88E1-4C46-A365-A6137EF54950",ex));
			}
		}

		void IRooms.Delete([System.Runtime.InteropServices.In]IRoom room)
		{
			try
			{
				// The room's actions are deleted back to front before the room itself, so that no
				// action is left pointing at a deleted room.
				for(int i = room.Actions.Count;i>0;i--)
				{
					room.Actions.Delete(i-1);
				}

				PersRooms.Delete(((Room)room).PersRoom);
			}
			catch(Exception ex)
			{
				throw(BLogicException.Translate("651E690C-DAA2-475D-A859-2CB2347E8D82",ex));
			}
		}
		//---
		
		void IRooms.Update([System.Runtime.InteropServices.In]IRoom room)
		{
			try
			{
				PersRooms.Update(((Room)room).PersRoom);
			}
			catch(Exception ex)
			{
				throw(BLogicException.Translate("D5D86536-0B70-4C46-BF4E-3971EA337F03",ex));
			}
		}
		//---
		
		void IRooms.UpdateAll([System.Runtime.InteropServices.In]IRoom room)
		{
			try
			{
				PersRooms.UpdateAll(((Room)room).PersRoom);
			}
			catch(Exception ex)
			{
				throw(BLogicException.Translate("E0DF503B-D9EF-4600-B4E2-FEE714CC14CE",ex));
			}
		}

        void IRooms.UpdateAll([System.Runtime.InteropServices.In]int index)
		{
			try
			{
                PersRooms.UpdateAll(index);
			}
			catch(Exception ex)
			{
				throw(BLogicException.Translate("387D27B1-B02D-46e3-BE1A-68C2771AFE07",ex));
			}
		}

		#endregion

	}
}
