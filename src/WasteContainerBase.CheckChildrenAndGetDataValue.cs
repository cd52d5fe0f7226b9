namespace Welririx.AssetManagement.SolidWaste
{
	using Welririx.AssetManagement;
	using Welririx.AssetManagement.Building;
	using Welririx.Core;
	using Welririx.Core.Business;
	using Welririx.Resources;
	using System;
	using System.CodeDom.Compiler;
	using System.Xml.Serialization;

	public abstract partial class WasteContainerBase : SimpleAsset, IWasteContainerBase
	{
		/// <summary>
		/// Validates the child nodes of this node to ensure they have a valid reference to existing 
		/// records in the database.
		/// </summary>
		/// <returns>A standard result object.</returns>
		protected override Result CheckChildrenInDatabase()
		{
			// The starting value is replaced at once by the parent's result. Every child error
			// below is added onto the parent's result, so errors found by the parent are kept and
			// returned together with these.
			Result result = Result.Success;

			// Validate the parent
			result = base.CheckChildrenInDatabase();

			// Validate Area
			if (Area != null)
			{
				// A child reference is checked only when it is set. A null reference adds no error
				// here. Every block runs even after an earlier one fails, so one call reports all
				// invalid references, not just the first.
				Result childResult = Area.CheckInDatabase();
				if (!childResult.IsSuccess)
				{
					// Each child has its own code in the 7134000 range so a caller can tell which
					// reference failed. The codes do not follow block order: Material uses 7134008
					// and Manufacturer uses 7134009 although Manufacturer is checked first. Match
					// on the code, not on the position of the error.
					result = result.Add(
						new Result(
							7134000,
							ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidRecord", "Area")
							)
						);

					// The child's own result is added after the wrapping error, so the caller gets
					// both the named reference and the child's detailed reason.
					result = result.Add(childResult);
				}
				else if (IsDirty("AREA") && !Area.IsEffective && Area.IsLoaded)
				{
					// The not-effective error is raised only when three things hold: the reference
					// changed in this edit (the dirty check uses the column name), the child
					// record was loaded, and it is no longer effective. A record that already
					// pointed at an expired lookup and was not changed passes this step. An
					// unloaded child is never reported as not effective. Code 2029 is shared by
					// every child, so only the message text names which reference failed.
					result = result.Add(
						new Result(
							2029,
							ResultSeverity.Error,
							LoadLocalString("Component_ErrorNotEffective", "Area")
							)
						);
				}
				else
				{
					// This assigns the property to itself through its setter rather than doing
					// nothing. Whatever the setter does runs again for a reference that passed
					// both checks. Removing the line as a no-op would skip that.
					Area = Area;
				}
			}

			// Validate BuildingFloor
			if (BuildingFloor != null)
			{
				Result childResult = BuildingFloor.CheckInDatabase();
				if (!childResult.IsSuccess)
				{
					result = result.Add(
						new Result(
							7134001,
							ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidRecord", "BuildingFloor")
							)
						);

					result = result.Add(childResult);
				}
				else if (IsDirty("BLDGFLOOR") && !BuildingFloor.IsEffective && BuildingFloor.IsLoaded)
				{
					result = result.Add(
						new Result(
							2029,
							ResultSeverity.Error,
							LoadLocalString("Component_ErrorNotEffective", "BuildingFloor")
							)
						);
				}
				else
				{
					// This assignment goes through the setter, the same as for Area above.
					BuildingFloor = BuildingFloor;
				}
			}

			// Validate BuildingRoom
			if (BuildingRoom != null)
			{
				Result childResult = BuildingRoom.CheckInDatabase();
				if (!childResult.IsSuccess)
				{
					result = result.Add(
						new Result(
							7134002,
							ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidRecord", "BuildingRoom")
							)
						);

					result = result.Add(childResult);
				}
				else if (IsDirty("BLDGROOM") && !BuildingRoom.IsEffective && BuildingRoom.IsLoaded)
				{
					result = result.Add(
						new Result(
							2029,
							ResultSeverity.Error,
							LoadLocalString("Component_ErrorNotEffective", "BuildingRoom")
							)
						);
				}
				else
				{
					BuildingRoom = BuildingRoom;
				}
			}

			// Validate Color
			if (Color != null)
			{
				Result childResult = Color.CheckInDatabase();
				if (!childResult.IsSuccess)
				{
					result = result.Add(
						new Result(
							7134003,
							ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidRecord", "Color")
							)
						);

					result = result.Add(childResult);
				}
				else if (IsDirty("COLOR") && !Color.IsEffective && Color.IsLoaded)
				{
					result = result.Add(
						new Result(
							2029,
							ResultSeverity.Error,
							LoadLocalString("Component_ErrorNotEffective", "Color")
							)
						);
				}
				else
				{
					Color = Color;
				}
			}

			// Validate Condition
			if (Condition != null)
			{
				Result childResult = Condition.CheckInDatabase();
				if (!childResult.IsSuccess)
				{
					result = result.Add(
						new Result(
							7134004,
							ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidRecord", "Condition")
							)
						);

					result = result.Add(childResult);
				}
				else if (IsDirty("COND") && !Condition.IsEffective && Condition.IsLoaded)
				{
					result = result.Add(
						new Result(
							2029,
							ResultSeverity.Error,
							LoadLocalString("Component_ErrorNotEffective", "Condition")
							)
						);
				}
				else
				{
					Condition = Condition;
				}
			}

			// Validate Contents
			if (Contents != null)
			{
				Result childResult = Contents.CheckInDatabase();
				if (!childResult.IsSuccess)
				{
					result = result.Add(
						new Result(
							7134005,
							ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidRecord", "Contents")
							)
						);

					result = result.Add(childResult);
				}
				else if (IsDirty("CONTENTS") && !Contents.IsEffective && Contents.IsLoaded)
				{
					result = result.Add(
						new Result(
							2029,
							ResultSeverity.Error,
							LoadLocalString("Component_ErrorNotEffective", "Contents")
							)
						);
				}
				else
				{
					Contents = Contents;
				}
			}

			// Validate District
			if (District != null)
			{
				Result childResult = District.CheckInDatabase();
				if (!childResult.IsSuccess)
				{
					result = result.Add(
						new Result(
							7134006,
							ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidRecord", "District")
							)
						);

					result = result.Add(childResult);
				}
				else if (IsDirty("DISTRICT") && !District.IsEffective && District.IsLoaded)
				{
					result = result.Add(
						new Result(
							2029,
							ResultSeverity.Error,
							LoadLocalString("Component_ErrorNotEffective", "District")
							)
						);
				}
				else
				{
					District = District;
				}
			}

			// Validate Location
			if (Location != null)
			{
				Result childResult = Location.CheckInDatabase();
				if (!childResult.IsSuccess)
				{
					result = result.Add(
						new Result(
							7134007,
							ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidRecord", "Location")
							)
						);

					result = result.Add(childResult);
				}
				else if (IsDirty("LOC") && !Location.IsEffective && Location.IsLoaded)
				{
					result = result.Add(
						new Result(
							2029,
							ResultSeverity.Error,
							LoadLocalString("Component_ErrorNotEffective", "Location")
							)
						);
				}
				else
				{
					Location = Location;
				}
			}

			// Validate Manufacturer
			if (Manufacturer != null)
			{
				Result childResult = Manufacturer.CheckInDatabase();
				if (!childResult.IsSuccess)
				{
					result = result.Add(
						new Result(
							7134009,
							ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidRecord", "Manufacturer")
							)
						);

					result = result.Add(childResult);
				}
				else if (IsDirty("MFGKEY") && !Manufacturer.IsEffective && Manufacturer.IsLoaded)
				{
					result = result.Add(
						new Result(
							2029,
							ResultSeverity.Error,
							LoadLocalString("Component_ErrorNotEffective", "Manufacturer")
							)
						);
				}
				else
				{
					Manufacturer = Manufacturer;
				}
			}

			// Validate Material
			if (Material != null)
			{
				Result childResult = Material.CheckInDatabase();
				if (!childResult.IsSuccess)
				{
					result = result.Add(
						new Result(
							7134008,
							ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidRecord", "Material")
							)
						);

					result = result.Add(childResult);
				}
				else if (IsDirty("MATL") && !Material.IsEffective && Material.IsLoaded)
				{
					result = result.Add(
						new Result(
							2029,
							ResultSeverity.Error,
							LoadLocalString("Component_ErrorNotEffective", "Material")
							)
						);
				}
				else
				{
					Material = Material;
				}
			}

			// Validate Ownership
			if (Ownership != null)
			{
				Result childResult = Ownership.CheckInDatabase();
				if (!childResult.IsSuccess)
				{
					result = result.Add(
						new Result(
							7134010,
							ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidRecord", "Ownership")
							)
						);

					result = result.Add(childResult);
				}
				else if (IsDirty("OWN") && !Ownership.IsEffective && Ownership.IsLoaded)
				{
					result = result.Add(
						new Result(
							2029,
							ResultSeverity.Error,
							LoadLocalString("Component_ErrorNotEffective", "Ownership")
							)
						);
				}
				else
				{
					Ownership = Ownership;
				}
			}

			// Validate ServiceStatus
			if (ServiceStatus != null)
			{
				Result childResult = ServiceStatus.CheckInDatabase();
				if (!childResult.IsSuccess)
				{
					result = result.Add(
						new Result(
							7134011,
							ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidRecord", "ServiceStatus")
							)
						);

					result = result.Add(childResult);
				}
				else if (IsDirty("SERVSTAT") && !ServiceStatus.IsEffective && ServiceStatus.IsLoaded)
				{
					result = result.Add(
						new Result(
							2029,
							ResultSeverity.Error,
							LoadLocalString("Component_ErrorNotEffective", "ServiceStatus")
							)
						);
				}
				else
				{
					ServiceStatus = ServiceStatus;
				}
			}

			// Validate SubArea
			if (SubArea != null)
			{
				Result childResult = SubArea.CheckInDatabase();
				if (!childResult.IsSuccess)
				{
					result = result.Add(
						new Result(
							7134012,
							ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidRecord", "SubArea")
							)
						);

					result = result.Add(childResult);
				}
				else if (IsDirty("SUBAREA") && !SubArea.IsEffective && SubArea.IsLoaded)
				{
					result = result.Add(
						new Result(
							2029,
							ResultSeverity.Error,
							LoadLocalString("Component_ErrorNotEffective", "SubArea")
							)
						);
				}
				else
				{
					SubArea = SubArea;
				}
			}

			// Validate UnitType
			if (UnitType != null)
			{
				Result childResult = UnitType.CheckInDatabase();
				if (!childResult.IsSuccess)
				{
					result = result.Add(
						new Result(
							7134013,
							ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidRecord", "UnitType")
							)
						);

					result = result.Add(childResult);
				}
				else if (IsDirty("UNITTYPE") && !UnitType.IsEffective && UnitType.IsLoaded)
				{
					result = result.Add(
						new Result(
							2029,
							ResultSeverity.Error,
							LoadLocalString("Component_ErrorNotEffective", "UnitType")
							)
						);
				}
				else
				{
					UnitType = UnitType;
				}
			}


			// The result holds the parent's outcome plus every child error in block order. It is a
			// success only if the parent and all set children passed.
			return result;
		}

		/// <summary>GetDataValue implementation of IAMComponent.</summary>
		/// <param name="name">The column (property) name.</param>
		/// <returns>The value of the property.</returns>
		public override object GetDataValue(string name)
		{
			object propertyValue = null;

			// The lookup ignores case, so "area" and "AREA" return the same column. A null name
			// throws here before any case is tried.
			switch (name.ToUpper())
			{
				// Each column case loads the whole record at most once, guarded by
				// CanAutoLoad(name). Reading any column after the first load does not query again.
				// CanAutoLoad gets the column name, so the decision to load can differ per column.
				case "ACCTNO":
					if (CanAutoLoad(name))
					{
						// Notice the LoadByKey() is inside the CanAutoLoad() block,
						// CanAutoLoad() is true if the data hasn't been loaded yet,
						// LoadByKey() loads all the data. So if data already gets loaded,
						// don't call LoadByKey() again.
						base.LoadByKey();
					}

					// The value comes from the backing data object after any load. A column not
					// yet loaded and not allowed to auto-load returns whatever the data object
					// holds.
					propertyValue = _wasteContainerBaseData.ACCTNO;
					break;

				case "ADDBY":
					if (CanAutoLoad(name))
					{
						// Notice the LoadByKey() is inside the CanAutoLoad() block,
						// CanAutoLoad() is true if the data hasn't been loaded yet,
						// LoadByKey() loads all the data. So if data already gets loaded,
						// don't call LoadByKey() again.
						base.LoadByKey();
					}

					propertyValue = _wasteContainerBaseData.ADDBY;
					break;

				case "ADDDTTM":
					if (CanAutoLoad(name))
					{
						// Notice the LoadByKey() is inside the CanAutoLoad() block,
						// CanAutoLoad() is true if the data hasn't been loaded yet,
						// LoadByKey() loads all the data. So if data already gets loaded,
						// don't call LoadByKey() again.
						base.LoadByKey();
					}

					propertyValue = _wasteContainerBaseData.ADDDTTM;
					break;

				case "ADDRKEY":
					if (CanAutoLoad(name))
					{
						// Notice the LoadByKey() is inside the CanAutoLoad() block,
						// CanAutoLoad() is true if the data hasn't been loaded yet,
						// LoadByKey() loads all the data. So if data already gets loaded,
						// don't call LoadByKey() again.
						base.LoadByKey();
					}

					propertyValue = _wasteContainerBaseData.ADDRKEY;
					break;

				case "ADDRQUAL":
					if (CanAutoLoad(name))
					{
						// Notice the LoadByKey() is inside the CanAutoLoad() block,
						// CanAutoLoad() is true if the data hasn't been loaded yet,
						// LoadByKey() loads all the data. So if data already gets loaded,
						// don't call LoadByKey() again.
						base.LoadByKey();
					}

					propertyValue = _wasteContainerBaseData.ADDRQUAL;
					break;

				// The columns that back the checked child references (AREA, BLDGFLOOR, BLDGROOM,
				// COLOR, COND, CONTENTS, DISTRICT, LOC, MATL, MFGKEY, OWN, SERVSTAT, SUBAREA,
				// UNITTYPE) also have the same dirty keys used in CheckChildrenInDatabase.
				case "AREA":
					if (CanAutoLoad(name))
					{
						// Notice the LoadByKey() is inside the CanAutoLoad() block,
						// CanAutoLoad() is true if the data hasn't been loaded yet,
						// LoadByKey() loads all the data. So if data already gets loaded,
						// don't call LoadByKey() again.
						base.LoadByKey();
					}

					propertyValue = _wasteContainerBaseData.AREA;
					break;

				case "BLDGFLOOR":
					if (CanAutoLoad(name))
					{
						// Notice the LoadByKey() is inside the CanAutoLoad() block,
						// CanAutoLoad() is true if the data hasn't been loaded yet,
						// LoadByKey() loads all the data. So if data already gets loaded,
						// don't call LoadByKey() again.
						base.LoadByKey();
					}

					propertyValue = _wasteContainerBaseData.BLDGFLOOR;
					break;

				case "BLDGROOM":
					if (CanAutoLoad(name))
					{
						// Notice the LoadByKey() is inside the CanAutoLoad() block,
						// CanAutoLoad() is true if the data hasn't been loaded yet,
						// LoadByKey() loads all the data. So if data already gets loaded,
						// don't call LoadByKey() again.
						base.LoadByKey();
					}

					propertyValue = _wasteContainerBaseData.BLDGROOM;
					break;

				case "CAPACITY":
					if (CanAutoLoad(name))
					{
						// Notice the LoadByKey() is inside the CanAutoLoad() block,
						// CanAutoLoad() is true if the data hasn't been loaded yet,
						// LoadByKey() loads all the data. So if data already gets loaded,
						// don't call LoadByKey() again.
						base.LoadByKey();
					}

					propertyValue = _wasteContainerBaseData.CAPACITY;
					break;

				case "CAPACITYUOM":
					if (CanAutoLoad(name))
					{
						// Notice the LoadByKey() is inside the CanAutoLoad() block,
						// CanAutoLoad() is true if the data hasn't been loaded yet,
						// LoadByKey() loads all the data. So if data already gets loaded,
						// don't call LoadByKey() again.
						base.LoadByKey();
					}

					propertyValue = _wasteContainerBaseData.CAPACITYUOM;
					break;

				case "COLOR":
					if (CanAutoLoad(name))
					{
						// Notice the LoadByKey() is inside the CanAutoLoad() block,
						// CanAutoLoad() is true if the data hasn't been loaded yet,
						// LoadByKey() loads all the data. So if data already gets loaded,
						// don't call LoadByKey() again.
						base.LoadByKey();
					}

					propertyValue = _wasteContainerBaseData.COLOR;
					break;

				// COMPKEY is read without the auto-load step, so reading it never triggers
				// LoadByKey. It returns the value as currently held, even on an object that was
				// never loaded.
				case "COMPKEY":
					propertyValue = _wasteContainerBaseData.COMPKEY;
					break;

				case "COMPLEXKEY":
					if (CanAutoLoad(name))
					{
						// Notice the LoadByKey() is inside the CanAutoLoad() block,
						// CanAutoLoad() is true if the data hasn't been loaded yet,
						// LoadByKey() loads all the data. So if data already gets loaded,
						// don't call LoadByKey() again.
						base.LoadByKey();
					}

					propertyValue = _wasteContainerBaseData.COMPLEXKEY;
					break;

				case "COND":
					if (CanAutoLoad(name))
					{
						// Notice the LoadByKey() is inside the CanAutoLoad() block,
						// CanAutoLoad() is true if the data hasn't been loaded yet,
						// LoadByKey() loads all the data. So if data already gets loaded,
						// don't call LoadByKey() again.
						base.LoadByKey();
					}

					propertyValue = _wasteContainerBaseData.COND;
					break;

				case "CONTENTS":
					if (CanAutoLoad(name))
					{
						// Notice the LoadByKey() is inside the CanAutoLoad() block,
						// CanAutoLoad() is true if the data hasn't been loaded yet,
						// LoadByKey() loads all the data. So if data already gets loaded,
						// don't call LoadByKey() again.
						base.LoadByKey();
					}

					propertyValue = _wasteContainerBaseData.CONTENTS;
					break;

				case "DIAM":
					if (CanAutoLoad(name))
					{
						// Notice the LoadByKey() is inside the CanAutoLoad() block,
						// CanAutoLoad() is true if the data hasn't been loaded yet,
						// LoadByKey() loads all the data. So if data already gets loaded,
						// don't call LoadByKey() again.
						base.LoadByKey();
					}

					propertyValue = _wasteContainerBaseData.DIAM;
					break;

				case "DIAMUOM":
					if (CanAutoLoad(name))
					{
						// Notice the LoadByKey() is inside the CanAutoLoad() block,
						// CanAutoLoad() is true if the data hasn't been loaded yet,
						// LoadByKey() loads all the data. So if data already gets loaded,
						// don't call LoadByKey() again.
						base.LoadByKey();
					}

					propertyValue = _wasteContainerBaseData.DIAMUOM;
					break;

				case "DISTRICT":
					if (CanAutoLoad(name))
					{
						// Notice the LoadByKey() is inside the CanAutoLoad() block,
						// CanAutoLoad() is true if the data hasn't been loaded yet,
						// LoadByKey() loads all the data. So if data already gets loaded,
						// don't call LoadByKey() again.
						base.LoadByKey();
					}

					propertyValue = _wasteContainerBaseData.DISTRICT;
					break;

				case "DPTH":
					if (CanAutoLoad(name))
					{
						// Notice the LoadByKey() is inside the CanAutoLoad() block,
						// CanAutoLoad() is true if the data hasn't been loaded yet,
						// LoadByKey() loads all the data. So if data already gets loaded,
						// don't call LoadByKey() again.
						base.LoadByKey();
					}

					propertyValue = _wasteContainerBaseData.DPTH;
					break;

				case "DPTHUOM":
					if (CanAutoLoad(name))
					{
						// Notice the LoadByKey() is inside the CanAutoLoad() block,
						// CanAutoLoad() is true if the data hasn't been loaded yet,
						// LoadByKey() loads all the data. So if data already gets loaded,
						// don't call LoadByKey() again.
						base.LoadByKey();
					}

					propertyValue = _wasteContainerBaseData.DPTHUOM;
					break;

				case "EXPBY":
					if (CanAutoLoad(name))
					{
						// Notice the LoadByKey() is inside the CanAutoLoad() block,
						// CanAutoLoad() is true if the data hasn't been loaded yet,
						// LoadByKey() loads all the data. So if data already gets loaded,
						// don't call LoadByKey() again.
						base.LoadByKey();
					}

					propertyValue = _wasteContainerBaseData.EXPBY;
					break;

				case "EXPDATE":
					if (CanAutoLoad(name))
					{
						// Notice the LoadByKey() is inside the CanAutoLoad() block,
						// CanAutoLoad() is true if the data hasn't been loaded yet,
						// LoadByKey() loads all the data. So if data already gets loaded,
						// don't call LoadByKey() again.
						base.LoadByKey();
					}

					propertyValue = _wasteContainerBaseData.EXPDATE;
					break;

				case "EXPECTLIFE":
					if (CanAutoLoad(name))
					{
						// Notice the LoadByKey() is inside the CanAutoLoad() block,
						// CanAutoLoad() is true if the data hasn't been loaded yet,
						// LoadByKey() loads all the data. So if data already gets loaded,
						// don't call LoadByKey() again.
						base.LoadByKey();
					}

					propertyValue = _wasteContainerBaseData.EXPECTLIFE;
					break;

				case "EXPECTLIFEUOM":
					if (CanAutoLoad(name))
					{
						// Notice the LoadByKey() is inside the CanAutoLoad() block,
						// CanAutoLoad() is true if the data hasn't been loaded yet,
						// LoadByKey() loads all the data. So if data already gets loaded,
						// don't call LoadByKey() again.
						base.LoadByKey();
					}

					propertyValue = _wasteContainerBaseData.EXPECTLIFEUOM;
					break;

				case "GISSTATIC":
					if (CanAutoLoad(name))
					{
						// Notice the LoadByKey() is inside the CanAutoLoad() block,
						// CanAutoLoad() is true if the data hasn't been loaded yet,
						// LoadByKey() loads all the data. So if data already gets loaded,
						// don't call LoadByKey() again.
						base.LoadByKey();
					}

					propertyValue = _wasteContainerBaseData.GISSTATIC;
					break;

				case "HT":
					if (CanAutoLoad(name))
					{
						// Notice the LoadByKey() is inside the CanAutoLoad() block,
						// CanAutoLoad() is true if the data hasn't been loaded yet,
						// LoadByKey() loads all the data. So if data already gets loaded,
						// don't call LoadByKey() again.
						base.LoadByKey();
					}

					propertyValue = _wasteContainerBaseData.HT;
					break;

				case "HTUOM":
					if (CanAutoLoad(name))
					{
						// Notice the LoadByKey() is inside the CanAutoLoad() block,
						// CanAutoLoad() is true if the data hasn't been loaded yet,
						// LoadByKey() loads all the data. So if data already gets loaded,
						// don't call LoadByKey() again.
						base.LoadByKey();
					}

					propertyValue = _wasteContainerBaseData.HTUOM;
					break;

				case "INSTDATE":
					if (CanAutoLoad(name))
					{
						// Notice the LoadByKey() is inside the CanAutoLoad() block,
						// CanAutoLoad() is true if the data hasn't been loaded yet,
						// LoadByKey() loads all the data. So if data already gets loaded,
						// don't call LoadByKey() again.
						base.LoadByKey();
					}

					propertyValue = _wasteContainerBaseData.INSTDATE;
					break;

				case "INTKEY":
					if (CanAutoLoad(name))
					{
						// Notice the LoadByKey() is inside the CanAutoLoad() block,
						// CanAutoLoad() is true if the data hasn't been loaded yet,
						// LoadByKey() loads all the data. So if data already gets loaded,
						// don't call LoadByKey() again.
						base.LoadByKey();
					}

					propertyValue = _wasteContainerBaseData.INTKEY;
					break;

				case "LEN":
					if (CanAutoLoad(name))
					{
						// Notice the LoadByKey() is inside the CanAutoLoad() block,
						// CanAutoLoad() is true if the data hasn't been loaded yet,
						// LoadByKey() loads all the data. So if data already gets loaded,
						// don't call LoadByKey() again.
						base.LoadByKey();
					}

					propertyValue = _wasteContainerBaseData.LEN;
					break;

				case "LENUOM":
					if (CanAutoLoad(name))
					{
						// Notice the LoadByKey() is inside the CanAutoLoad() block,
						// CanAutoLoad() is true if the data hasn't been loaded yet,
						// LoadByKey() loads all the data. So if data already gets loaded,
						// don't call LoadByKey() again.
						base.LoadByKey();
					}

					propertyValue = _wasteContainerBaseData.LENUOM;
					break;

				case "LOC":
					if (CanAutoLoad(name))
					{
						// Notice the LoadByKey() is inside the CanAutoLoad() block,
						// CanAutoLoad() is true if the data hasn't been loaded yet,
						// LoadByKey() loads all the data. So if data already gets loaded,
						// don't call LoadByKey() again.
						base.LoadByKey();
					}

					propertyValue = _wasteContainerBaseData.LOC;
					break;

				case "MAPNO":
					if (CanAutoLoad(name))
					{
						// Notice the LoadByKey() is inside the CanAutoLoad() block,
						// CanAutoLoad() is true if the data hasn't been loaded yet,
						// LoadByKey() loads all the data. So if data already gets loaded,
						// don't call LoadByKey() again.
						base.LoadByKey();
					}

					propertyValue = _wasteContainerBaseData.MAPNO;
					break;

				case "MATL":
					if (CanAutoLoad(name))
					{
						// Notice the LoadByKey() is inside the CanAutoLoad() block,
						// CanAutoLoad() is true if the data hasn't been loaded yet,
						// LoadByKey() loads all the data. So if data already gets loaded,
						// don't call LoadByKey() again.
						base.LoadByKey();
					}

					propertyValue = _wasteContainerBaseData.MATL;
					break;

				case "MFGDATE":
					if (CanAutoLoad(name))
					{
						// Notice the LoadByKey() is inside the CanAutoLoad() block,
						// CanAutoLoad() is true if the data hasn't been loaded yet,
						// LoadByKey() loads all the data. So if data already gets loaded,
						// don't call LoadByKey() again.
						base.LoadByKey();
					}

					propertyValue = _wasteContainerBaseData.MFGDATE;
					break;

				case "MFGKEY":
					if (CanAutoLoad(name))
					{
						// Notice the LoadByKey() is inside the CanAutoLoad() block,
						// CanAutoLoad() is true if the data hasn't been loaded yet,
						// LoadByKey() loads all the data. So if data already gets loaded,
						// don't call LoadByKey() again.
						base.LoadByKey();
					}

					propertyValue = _wasteContainerBaseData.MFGKEY;
					break;

				case "MODBY":
					if (CanAutoLoad(name))
					{
						// Notice the LoadByKey() is inside the CanAutoLoad() block,
						// CanAutoLoad() is true if the data hasn't been loaded yet,
						// LoadByKey() loads all the data. So if data already gets loaded,
						// don't call LoadByKey() again.
						base.LoadByKey();
					}

					propertyValue = _wasteContainerBaseData.MODBY;
					break;

				case "MODDTTM":
					if (CanAutoLoad(name))
					{
						// Notice the LoadByKey() is inside the CanAutoLoad() block,
						// CanAutoLoad() is true if the data hasn't been loaded yet,
						// LoadByKey() loads all the data. So if data already gets loaded,
						// don't call LoadByKey() again.
						base.LoadByKey();
					}

					propertyValue = _wasteContainerBaseData.MODDTTM;
					break;

				case "MODELNO":
					if (CanAutoLoad(name))
					{
						// Notice the LoadByKey() is inside the CanAutoLoad() block,
						// CanAutoLoad() is true if the data hasn't been loaded yet,
						// LoadByKey() loads all the data. So if data already gets loaded,
						// don't call LoadByKey() again.
						base.LoadByKey();
					}

					propertyValue = _wasteContainerBaseData.MODELNO;
					break;

				case "OWN":
					if (CanAutoLoad(name))
					{
						// Notice the LoadByKey() is inside the CanAutoLoad() block,
						// CanAutoLoad() is true if the data hasn't been loaded yet,
						// LoadByKey() loads all the data. So if data already gets loaded,
						// don't call LoadByKey() again.
						base.LoadByKey();
					}

					propertyValue = _wasteContainerBaseData.OWN;
					break;

				case "PRCLKEY":
					if (CanAutoLoad(name))
					{
						// Notice the LoadByKey() is inside the CanAutoLoad() block,
						// CanAutoLoad() is true if the data hasn't been loaded yet,
						// LoadByKey() loads all the data. So if data already gets loaded,
						// don't call LoadByKey() again.
						base.LoadByKey();
					}

					propertyValue = _wasteContainerBaseData.PRCLKEY;
					break;

				case "PURCOST":
					if (CanAutoLoad(name))
					{
						// Notice the LoadByKey() is inside the CanAutoLoad() block,
						// CanAutoLoad() is true if the data hasn't been loaded yet,
						// LoadByKey() loads all the data. So if data already gets loaded,
						// don't call LoadByKey() again.
						base.LoadByKey();
					}

					propertyValue = _wasteContainerBaseData.PURCOST;
					break;

				case "PURDATE":
					if (CanAutoLoad(name))
					{
						// Notice the LoadByKey() is inside the CanAutoLoad() block,
						// CanAutoLoad() is true if the data hasn't been loaded yet,
						// LoadByKey() loads all the data. So if data already gets loaded,
						// don't call LoadByKey() again.
						base.LoadByKey();
					}

					propertyValue = _wasteContainerBaseData.PURDATE;
					break;

				case "SERNO":
					if (CanAutoLoad(name))
					{
						// Notice the LoadByKey() is inside the CanAutoLoad() block,
						// CanAutoLoad() is true if the data hasn't been loaded yet,
						// LoadByKey() loads all the data. So if data already gets loaded,
						// don't call LoadByKey() again.
						base.LoadByKey();
					}

					propertyValue = _wasteContainerBaseData.SERNO;
					break;

				case "SERVSTAT":
					if (CanAutoLoad(name))
					{
						// Notice the LoadByKey() is inside the CanAutoLoad() block,
						// CanAutoLoad() is true if the data hasn't been loaded yet,
						// LoadByKey() loads all the data. So if data already gets loaded,
						// don't call LoadByKey() again.
						base.LoadByKey();
					}

					propertyValue = _wasteContainerBaseData.SERVSTAT;
					break;

				case "SITEKEY":
					if (CanAutoLoad(name))
					{
						// Notice the LoadByKey() is inside the CanAutoLoad() block,
						// CanAutoLoad() is true if the data hasn't been loaded yet,
						// LoadByKey() loads all the data. So if data already gets loaded,
						// don't call LoadByKey() again.
						base.LoadByKey();
					}

					propertyValue = _wasteContainerBaseData.SITEKEY;
					break;

				case "SPECINST":
					if (CanAutoLoad(name))
					{
						// Notice the LoadByKey() is inside the CanAutoLoad() block,
						// CanAutoLoad() is true if the data hasn't been loaded yet,
						// LoadByKey() loads all the data. So if data already gets loaded,
						// don't call LoadByKey() again.
						base.LoadByKey();
					}

					propertyValue = _wasteContainerBaseData.SPECINST;
					break;

				// SPECINST_SEARCH is also read without auto-load, unlike SPECINST above. Reading
				// it alone never loads the record, so on an unloaded object it returns only what
				// has been set on the data object.
				case "SPECINST_SEARCH":
					propertyValue = _wasteContainerBaseData.SPECINST_SEARCH;
					break;

				case "SUBAREA":
					if (CanAutoLoad(name))
					{
						// Notice the LoadByKey() is inside the CanAutoLoad() block,
						// CanAutoLoad() is true if the data hasn't been loaded yet,
						// LoadByKey() loads all the data. So if data already gets loaded,
						// don't call LoadByKey() again.
						base.LoadByKey();
					}

					propertyValue = _wasteContainerBaseData.SUBAREA;
					break;

				case "UNITDESC":
					if (CanAutoLoad(name))
					{
						// Notice the LoadByKey() is inside the CanAutoLoad() block,
						// CanAutoLoad() is true if the data hasn't been loaded yet,
						// LoadByKey() loads all the data. So if data already gets loaded,
						// don't call LoadByKey() again.
						base.LoadByKey();
					}

					propertyValue = _wasteContainerBaseData.UNITDESC;
					break;

				case "UNITID":
					if (CanAutoLoad(name))
					{
						// Notice the LoadByKey() is inside the CanAutoLoad() block,
						// CanAutoLoad() is true if the data hasn't been loaded yet,
						// LoadByKey() loads all the data. So if data already gets loaded,
						// don't call LoadByKey() again.
						base.LoadByKey();
					}

					propertyValue = _wasteContainerBaseData.UNITID;
					break;

				case "UNITTYPE":
					if (CanAutoLoad(name))
					{
						// Notice the LoadByKey() is inside the CanAutoLoad() block,
						// CanAutoLoad() is true if the data hasn't been loaded yet,
						// LoadByKey() loads all the data. So if data already gets loaded,
						// don't call LoadByKey() again.
						base.LoadByKey();
					}

					propertyValue = _wasteContainerBaseData.UNITTYPE;
					break;

				case "USGAREAKEY":
					if (CanAutoLoad(name))
					{
						// Notice the LoadByKey() is inside the CanAutoLoad() block,
						// CanAutoLoad() is true if the data hasn't been loaded yet,
						// LoadByKey() loads all the data. So if data already gets loaded,
						// don't call LoadByKey() again.
						base.LoadByKey();
					}

					propertyValue = _wasteContainerBaseData.USGAREAKEY;
					break;

				case "WID":
					if (CanAutoLoad(name))
					{
						// Notice the LoadByKey() is inside the CanAutoLoad() block,
						// CanAutoLoad() is true if the data hasn't been loaded yet,
						// LoadByKey() loads all the data. So if data already gets loaded,
						// don't call LoadByKey() again.
						base.LoadByKey();
					}

					propertyValue = _wasteContainerBaseData.WID;
					break;

				case "WIDUOM":
					if (CanAutoLoad(name))
					{
						// Notice the LoadByKey() is inside the CanAutoLoad() block,
						// CanAutoLoad() is true if the data hasn't been loaded yet,
						// LoadByKey() loads all the data. So if data already gets loaded,
						// don't call LoadByKey() again.
						base.LoadByKey();
					}

					propertyValue = _wasteContainerBaseData.WIDUOM;
					break;

				case "WT":
					if (CanAutoLoad(name))
					{
						// Notice the LoadByKey() is inside the CanAutoLoad() block,
						// CanAutoLoad() is true if the data hasn't been loaded yet,
						// LoadByKey() loads all the data. So if data already gets loaded,
						// don't call LoadByKey() again.
						base.LoadByKey();
					}

					propertyValue = _wasteContainerBaseData.WT;
					break;

				case "WTUOM":
					if (CanAutoLoad(name))
					{
						// Notice the LoadByKey() is inside the CanAutoLoad() block,
						// CanAutoLoad() is true if the data hasn't been loaded yet,
						// LoadByKey() loads all the data. So if data already gets loaded,
						// don't call LoadByKey() again.
						base.LoadByKey();
					}

					propertyValue = _wasteContainerBaseData.WTUOM;
					break;

				case "XCOORD":
					if (CanAutoLoad(name))
					{
						// Notice the LoadByKey() is inside the CanAutoLoad() block,
						// CanAutoLoad() is true if the data hasn't been loaded yet,
						// LoadByKey() loads all the data. So if data already gets loaded,
						// don't call LoadByKey() again.
						base.LoadByKey();
					}

					propertyValue = _wasteContainerBaseData.XCOORD;
					break;

				case "YCOORD":
					if (CanAutoLoad(name))
					{
						// Notice the LoadByKey() is inside the CanAutoLoad() block,
						// CanAutoLoad() is true if the data hasn't been loaded yet,
						// LoadByKey() loads all the data. So if data already gets loaded,
						// don't call LoadByKey() again.
						base.LoadByKey();
					}

					propertyValue = _wasteContainerBaseData.YCOORD;
					break;

				case "ZCOORD":
					if (CanAutoLoad(name))
					{
						// Notice the LoadByKey() is inside the CanAutoLoad() block,
						// CanAutoLoad() is true if the data hasn't been loaded yet,
						// LoadByKey() loads all the data. So if data already gets loaded,
						// don't call LoadByKey() again.
						base.LoadByKey();
					}

					propertyValue = _wasteContainerBaseData.ZCOORD;
					break;

				// Names that are not columns of this type go to the parent, which handles the
				// columns it defines. A name unknown to both levels gets whatever the parent
				// returns for it.
				default:
					propertyValue = base.GetDataValue(name);
					break;
			}

			// Exactly one case sets the value, so the null set at the start is returned only when
			// the chosen column itself holds null or the parent returns null.
			return propertyValue;
		}
	}
}
