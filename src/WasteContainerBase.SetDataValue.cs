namespace Welririx.AssetManagement.SolidWaste
{
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics.CodeAnalysis;
    using System.Xml.Serialization;
    using Welririx.AssetManagement;
    using Welririx.Core;
    using Welririx.Core.Business;
    /// <summary>
    /// Welririx.AssetManagement.SolidWaste.WasteContainerBase Class Declaration
    /// </summary>
    public abstract partial class WasteContainerBase : Welririx.AssetManagement.SimpleAsset, IWasteContainerBase
    {
        #region SetDataValue

        /// <summary>
        /// Sets a value on a specific data field.
        /// </summary>
        /// <param name="name">Name of the data field to set.</param>
        /// <param name="value">The value to set.</param>
        /// <returns>
        /// Success if the value was successfully set, Failure otherwise.
        /// </returns>
        public override Welririx.Core.Result SetDataValue(string name, object value)
        {
            // The result stays Success unless a known field gets a value of the wrong boxed type,
            // or the base class reports a problem for a field not handled here.
            Result result = Result.Success;
            // The name is upper-cased so that field lookup ignores case: "acctno" and "AcctNo"
            // both reach the ACCTNO branch. A null name throws here, before any field is touched.
            switch (name.ToUpper())
            {
                // Every field branch follows the same steps. It auto-loads when allowed, checks
                // the exact boxed type, and writes only on a real change. The write marks the
                // field dirty, then stores the value, then raises the change. Last, it brings the
                // null flag into line with the new value.
                case ("ACCTNO"):
                {
                    // The stored record is loaded before the comparison below. Otherwise an
                    // unloaded default could be compared with the new value, and a real change
                    // could be missed or a false one reported. CanAutoLoad decides whether the
                    // load is allowed for this field.
                    if (this.CanAutoLoad(name)) this.LoadByKey();
                    // A null value fails this test because "is" is false for null. Null is
                    // therefore rejected with an error rather than clearing the field, so to clear
                    // it, pass an empty value that IsEmptyValue accepts.
                    if (value is string)
                    {
                        // String inequality compares characters, not references. Setting the same
                        // text again skips the dirty mark and the change event.
                        if ((string)value != _wasteContainerBaseData.ACCTNO)
                        {
                            // The field is marked dirty before the new value is stored, so the
                            // change is tracked even if a handler of the event below reads the
                            // state.
                            _wasteContainerBaseData.SetDirty("ACCTNO");
                            _wasteContainerBaseData.ACCTNO = (string)value;
                            // The event is raised only after the store, so handlers read the new
                            // value.
                            InternalOnPropertyChanged("ACCTNO", _wasteContainerBaseData.ACCTNO);
                        }

                        // The null flag is updated on every accepted call, even when the value was
                        // unchanged. A repeat set can therefore still switch the flag.
                        if (Component.IsEmptyValue(value))
                        {
                            _wasteContainerBaseData.SetNull("ACCTNO");
                        }
                        else
                        {
                            _wasteContainerBaseData.SetNotNull("ACCTNO");
                        }
                    }
                    else
                    {
                        // On a type mismatch the field, its dirty mark and its null flag all stay
                        // as they were. The message names the field, the expected type and the
                        // text form of the value. For a null value Convert.ToString gives an empty
                        // string.
                        result = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }

                    break;
                }

                // ADDBY takes only a string. Any other boxed type, or null, takes the error path
                // without changing the field.
                case ("ADDBY"):
                {
                    if (this.CanAutoLoad(name)) this.LoadByKey();
                    if (value is string)
                    {
                        if ((string)value != _wasteContainerBaseData.ADDBY)
                        {
                            _wasteContainerBaseData.SetDirty("ADDBY");
                            _wasteContainerBaseData.ADDBY = (string)value;
                            InternalOnPropertyChanged("ADDBY", _wasteContainerBaseData.ADDBY);
                        }

                        if (Component.IsEmptyValue(value))
                        {
                            _wasteContainerBaseData.SetNull("ADDBY");
                        }
                        else
                        {
                            _wasteContainerBaseData.SetNotNull("ADDBY");
                        }
                    }
                    else
                    {
                        result = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }

                    break;
                }

                // ADDDTTM takes only a boxed DateTime. A date held as text, such as "2020-01-01",
                // is rejected rather than parsed.
                case ("ADDDTTM"):
                {
                    if (this.CanAutoLoad(name)) this.LoadByKey();
                    if (value is DateTime)
                    {
                        // DateTime equality compares ticks and ignores Kind. A value with the same
                        // ticks but a different Kind counts as unchanged, so the stored Kind is
                        // kept.
                        if ((DateTime)value != _wasteContainerBaseData.ADDDTTM)
                        {
                            _wasteContainerBaseData.SetDirty("ADDDTTM");
                            _wasteContainerBaseData.ADDDTTM = (DateTime)value;
                            InternalOnPropertyChanged("ADDDTTM", _wasteContainerBaseData.ADDDTTM);
                        }

                        if (Component.IsEmptyValue(value))
                        {
                            _wasteContainerBaseData.SetNull("ADDDTTM");
                        }
                        else
                        {
                            _wasteContainerBaseData.SetNotNull("ADDDTTM");
                        }
                    }
                    else
                    {
                        result = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                    }

                    break;
                }

                // ADDRKEY takes exactly a boxed Int32. A boxed long or short such as 5L fails the
                // test, because unboxing needs the exact type. That is why the type test comes
                // before the cast.
                case ("ADDRKEY"):
                {
                    if (this.CanAutoLoad(name)) this.LoadByKey();
                    if (value is Int32)
                    {
                        if ((Int32)value != _wasteContainerBaseData.ADDRKEY)
                        {
                            _wasteContainerBaseData.SetDirty("ADDRKEY");
                            _wasteContainerBaseData.ADDRKEY = (Int32)value;
                            InternalOnPropertyChanged("ADDRKEY", _wasteContainerBaseData.ADDRKEY);
                        }

                        if (Component.IsEmptyValue(value))
                        {
                            _wasteContainerBaseData.SetNull("ADDRKEY");
                        }
                        else
                        {
                            _wasteContainerBaseData.SetNotNull("ADDRKEY");
                        }
                    }
                    else
                    {
                        result = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                    }

                    break;
                }

                // ADDRQUAL is a string field and follows the shared string steps.
                case ("ADDRQUAL"):
                {
                    if (this.CanAutoLoad(name)) this.LoadByKey();
                    if (value is string)
                    {
                        if ((string)value != _wasteContainerBaseData.ADDRQUAL)
                        {
                            _wasteContainerBaseData.SetDirty("ADDRQUAL");
                            _wasteContainerBaseData.ADDRQUAL = (string)value;
                            InternalOnPropertyChanged("ADDRQUAL", _wasteContainerBaseData.ADDRQUAL);
                        }

                        if (Component.IsEmptyValue(value))
                        {
                            _wasteContainerBaseData.SetNull("ADDRQUAL");
                        }
                        else
                        {
                            _wasteContainerBaseData.SetNotNull("ADDRQUAL");
                        }
                    }
                    else
                    {
                        result = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }

                    break;
                }

                // AREA is a string field. A non-string value leaves it untouched and returns an
                // error naming System.String.
                case ("AREA"):
                {
                    if (this.CanAutoLoad(name)) this.LoadByKey();
                    if (value is string)
                    {
                        if ((string)value != _wasteContainerBaseData.AREA)
                        {
                            _wasteContainerBaseData.SetDirty("AREA");
                            _wasteContainerBaseData.AREA = (string)value;
                            InternalOnPropertyChanged("AREA", _wasteContainerBaseData.AREA);
                        }

                        if (Component.IsEmptyValue(value))
                        {
                            _wasteContainerBaseData.SetNull("AREA");
                        }
                        else
                        {
                            _wasteContainerBaseData.SetNotNull("AREA");
                        }
                    }
                    else
                    {
                        result = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }

                    break;
                }

                // BLDGFLOOR takes a boxed Int32. A floor passed as a double such as 2.0 is
                // rejected.
                case ("BLDGFLOOR"):
                {
                    if (this.CanAutoLoad(name)) this.LoadByKey();
                    if (value is Int32)
                    {
                        if ((Int32)value != _wasteContainerBaseData.BLDGFLOOR)
                        {
                            _wasteContainerBaseData.SetDirty("BLDGFLOOR");
                            _wasteContainerBaseData.BLDGFLOOR = (Int32)value;
                            InternalOnPropertyChanged("BLDGFLOOR", _wasteContainerBaseData.BLDGFLOOR);
                        }

                        if (Component.IsEmptyValue(value))
                        {
                            _wasteContainerBaseData.SetNull("BLDGFLOOR");
                        }
                        else
                        {
                            _wasteContainerBaseData.SetNotNull("BLDGFLOOR");
                        }
                    }
                    else
                    {
                        result = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                    }

                    break;
                }

                // BLDGROOM takes a boxed Int32 under the same exact-type rule as BLDGFLOOR.
                case ("BLDGROOM"):
                {
                    if (this.CanAutoLoad(name)) this.LoadByKey();
                    if (value is Int32)
                    {
                        if ((Int32)value != _wasteContainerBaseData.BLDGROOM)
                        {
                            _wasteContainerBaseData.SetDirty("BLDGROOM");
                            _wasteContainerBaseData.BLDGROOM = (Int32)value;
                            InternalOnPropertyChanged("BLDGROOM", _wasteContainerBaseData.BLDGROOM);
                        }

                        if (Component.IsEmptyValue(value))
                        {
                            _wasteContainerBaseData.SetNull("BLDGROOM");
                        }
                        else
                        {
                            _wasteContainerBaseData.SetNotNull("BLDGROOM");
                        }
                    }
                    else
                    {
                        result = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                    }

                    break;
                }

                // CAPACITY takes exactly a boxed double. A boxed int 30 is rejected and must be
                // passed as 30.0, and a boxed float or decimal is rejected too.
                case ("CAPACITY"):
                {
                    if (this.CanAutoLoad(name)) this.LoadByKey();
                    if (value is double)
                    {
                        // NaN never equals itself, so storing NaN counts as a change on every call
                        // and raises the event each time.
                        if ((double)value != _wasteContainerBaseData.CAPACITY)
                        {
                            _wasteContainerBaseData.SetDirty("CAPACITY");
                            _wasteContainerBaseData.CAPACITY = (double)value;
                            InternalOnPropertyChanged("CAPACITY", _wasteContainerBaseData.CAPACITY);
                        }

                        if (Component.IsEmptyValue(value))
                        {
                            _wasteContainerBaseData.SetNull("CAPACITY");
                        }
                        else
                        {
                            _wasteContainerBaseData.SetNotNull("CAPACITY");
                        }
                    }
                    else
                    {
                        result = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
                    }

                    break;
                }

                // CAPACITYUOM is stored separately from CAPACITY. Changing one never changes,
                // converts or validates the other.
                case ("CAPACITYUOM"):
                {
                    if (this.CanAutoLoad(name)) this.LoadByKey();
                    if (value is string)
                    {
                        if ((string)value != _wasteContainerBaseData.CAPACITYUOM)
                        {
                            _wasteContainerBaseData.SetDirty("CAPACITYUOM");
                            _wasteContainerBaseData.CAPACITYUOM = (string)value;
                            InternalOnPropertyChanged("CAPACITYUOM", _wasteContainerBaseData.CAPACITYUOM);
                        }

                        if (Component.IsEmptyValue(value))
                        {
                            _wasteContainerBaseData.SetNull("CAPACITYUOM");
                        }
                        else
                        {
                            _wasteContainerBaseData.SetNotNull("CAPACITYUOM");
                        }
                    }
                    else
                    {
                        result = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }

                    break;
                }

                // COLOR is a string field and follows the shared string steps.
                case ("COLOR"):
                {
                    if (this.CanAutoLoad(name)) this.LoadByKey();
                    if (value is string)
                    {
                        if ((string)value != _wasteContainerBaseData.COLOR)
                        {
                            _wasteContainerBaseData.SetDirty("COLOR");
                            _wasteContainerBaseData.COLOR = (string)value;
                            InternalOnPropertyChanged("COLOR", _wasteContainerBaseData.COLOR);
                        }

                        if (Component.IsEmptyValue(value))
                        {
                            _wasteContainerBaseData.SetNull("COLOR");
                        }
                        else
                        {
                            _wasteContainerBaseData.SetNotNull("COLOR");
                        }
                    }
                    else
                    {
                        result = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }

                    break;
                }

                // COMPKEY does not auto-load first. The key decides which record a load would
                // fetch, so loading here would read the record being replaced.
                case ("COMPKEY"):
                {
                    if (value is Int32)
                    {
                        if ((Int32)value != _wasteContainerBaseData.COMPKEY)
                        {
                            // A new key means the loaded data no longer matches the record. Both
                            // the valid and loaded states are therefore cleared, which forces a
                            // fresh load on the next access.
                            _wasteContainerBaseData.SetDirty("COMPKEY");
                            this.IsValid = false;
                            this.IsLoaded = false;
                            _wasteContainerBaseData.COMPKEY = (Int32)value;
                            // The parent is notified after the key is stored, so it sees the new
                            // key rather than the old one.
                            NotifyParent();
                            InternalOnPropertyChanged("COMPKEY", _wasteContainerBaseData.COMPKEY);
                        }

                        if (Component.IsEmptyValue(value))
                        {
                            _wasteContainerBaseData.SetNull("COMPKEY");
                        }
                        else
                        {
                            _wasteContainerBaseData.SetNotNull("COMPKEY");
                        }
                    }
                    else
                    {
                        result = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                    }

                    break;
                }

                // COMPLEXKEY is an ordinary Int32 field here. Unlike COMPKEY, changing it does not
                // reset the loaded or valid state and does not notify the parent.
                case ("COMPLEXKEY"):
                {
                    if (this.CanAutoLoad(name)) this.LoadByKey();
                    if (value is Int32)
                    {
                        if ((Int32)value != _wasteContainerBaseData.COMPLEXKEY)
                        {
                            _wasteContainerBaseData.SetDirty("COMPLEXKEY");
                            _wasteContainerBaseData.COMPLEXKEY = (Int32)value;
                            InternalOnPropertyChanged("COMPLEXKEY", _wasteContainerBaseData.COMPLEXKEY);
                        }

                        if (Component.IsEmptyValue(value))
                        {
                            _wasteContainerBaseData.SetNull("COMPLEXKEY");
                        }
                        else
                        {
                            _wasteContainerBaseData.SetNotNull("COMPLEXKEY");
                        }
                    }
                    else
                    {
                        result = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                    }

                    break;
                }

                // COND is a string field and follows the shared string steps.
                case ("COND"):
                {
                    if (this.CanAutoLoad(name)) this.LoadByKey();
                    if (value is string)
                    {
                        if ((string)value != _wasteContainerBaseData.COND)
                        {
                            _wasteContainerBaseData.SetDirty("COND");
                            _wasteContainerBaseData.COND = (string)value;
                            InternalOnPropertyChanged("COND", _wasteContainerBaseData.COND);
                        }

                        if (Component.IsEmptyValue(value))
                        {
                            _wasteContainerBaseData.SetNull("COND");
                        }
                        else
                        {
                            _wasteContainerBaseData.SetNotNull("COND");
                        }
                    }
                    else
                    {
                        result = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }

                    break;
                }

                // CONTENTS is a string field and follows the shared string steps.
                case ("CONTENTS"):
                {
                    if (this.CanAutoLoad(name)) this.LoadByKey();
                    if (value is string)
                    {
                        if ((string)value != _wasteContainerBaseData.CONTENTS)
                        {
                            _wasteContainerBaseData.SetDirty("CONTENTS");
                            _wasteContainerBaseData.CONTENTS = (string)value;
                            InternalOnPropertyChanged("CONTENTS", _wasteContainerBaseData.CONTENTS);
                        }

                        if (Component.IsEmptyValue(value))
                        {
                            _wasteContainerBaseData.SetNull("CONTENTS");
                        }
                        else
                        {
                            _wasteContainerBaseData.SetNotNull("CONTENTS");
                        }
                    }
                    else
                    {
                        result = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }

                    break;
                }

                // DIAM takes exactly a boxed double. Integer and decimal boxes are rejected.
                case ("DIAM"):
                {
                    if (this.CanAutoLoad(name)) this.LoadByKey();
                    if (value is double)
                    {
                        if ((double)value != _wasteContainerBaseData.DIAM)
                        {
                            _wasteContainerBaseData.SetDirty("DIAM");
                            _wasteContainerBaseData.DIAM = (double)value;
                            InternalOnPropertyChanged("DIAM", _wasteContainerBaseData.DIAM);
                        }

                        if (Component.IsEmptyValue(value))
                        {
                            _wasteContainerBaseData.SetNull("DIAM");
                        }
                        else
                        {
                            _wasteContainerBaseData.SetNotNull("DIAM");
                        }
                    }
                    else
                    {
                        result = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
                    }

                    break;
                }

                // DIAMUOM is a string field kept apart from DIAM, and it is not checked against
                // it.
                case ("DIAMUOM"):
                {
                    if (this.CanAutoLoad(name)) this.LoadByKey();
                    if (value is string)
                    {
                        if ((string)value != _wasteContainerBaseData.DIAMUOM)
                        {
                            _wasteContainerBaseData.SetDirty("DIAMUOM");
                            _wasteContainerBaseData.DIAMUOM = (string)value;
                            InternalOnPropertyChanged("DIAMUOM", _wasteContainerBaseData.DIAMUOM);
                        }

                        if (Component.IsEmptyValue(value))
                        {
                            _wasteContainerBaseData.SetNull("DIAMUOM");
                        }
                        else
                        {
                            _wasteContainerBaseData.SetNotNull("DIAMUOM");
                        }
                    }
                    else
                    {
                        result = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }

                    break;
                }

                // DISTRICT is a string field and follows the shared string steps.
                case ("DISTRICT"):
                {
                    if (this.CanAutoLoad(name)) this.LoadByKey();
                    if (value is string)
                    {
                        if ((string)value != _wasteContainerBaseData.DISTRICT)
                        {
                            _wasteContainerBaseData.SetDirty("DISTRICT");
                            _wasteContainerBaseData.DISTRICT = (string)value;
                            InternalOnPropertyChanged("DISTRICT", _wasteContainerBaseData.DISTRICT);
                        }

                        if (Component.IsEmptyValue(value))
                        {
                            _wasteContainerBaseData.SetNull("DISTRICT");
                        }
                        else
                        {
                            _wasteContainerBaseData.SetNotNull("DISTRICT");
                        }
                    }
                    else
                    {
                        result = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }

                    break;
                }

                // DPTH takes exactly a boxed double, under the same rule as the other
                // measurements.
                case ("DPTH"):
                {
                    if (this.CanAutoLoad(name)) this.LoadByKey();
                    if (value is double)
                    {
                        if ((double)value != _wasteContainerBaseData.DPTH)
                        {
                            _wasteContainerBaseData.SetDirty("DPTH");
                            _wasteContainerBaseData.DPTH = (double)value;
                            InternalOnPropertyChanged("DPTH", _wasteContainerBaseData.DPTH);
                        }

                        if (Component.IsEmptyValue(value))
                        {
                            _wasteContainerBaseData.SetNull("DPTH");
                        }
                        else
                        {
                            _wasteContainerBaseData.SetNotNull("DPTH");
                        }
                    }
                    else
                    {
                        result = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
                    }

                    break;
                }

                // DPTHUOM is a string field and follows the shared string steps.
                case ("DPTHUOM"):
                {
                    if (this.CanAutoLoad(name)) this.LoadByKey();
                    if (value is string)
                    {
                        if ((string)value != _wasteContainerBaseData.DPTHUOM)
                        {
                            _wasteContainerBaseData.SetDirty("DPTHUOM");
                            _wasteContainerBaseData.DPTHUOM = (string)value;
                            InternalOnPropertyChanged("DPTHUOM", _wasteContainerBaseData.DPTHUOM);
                        }

                        if (Component.IsEmptyValue(value))
                        {
                            _wasteContainerBaseData.SetNull("DPTHUOM");
                        }
                        else
                        {
                            _wasteContainerBaseData.SetNotNull("DPTHUOM");
                        }
                    }
                    else
                    {
                        result = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }

                    break;
                }

                // EXPBY is a string field and follows the shared string steps.
                case ("EXPBY"):
                {
                    if (this.CanAutoLoad(name)) this.LoadByKey();
                    if (value is string)
                    {
                        if ((string)value != _wasteContainerBaseData.EXPBY)
                        {
                            _wasteContainerBaseData.SetDirty("EXPBY");
                            _wasteContainerBaseData.EXPBY = (string)value;
                            InternalOnPropertyChanged("EXPBY", _wasteContainerBaseData.EXPBY);
                        }

                        if (Component.IsEmptyValue(value))
                        {
                            _wasteContainerBaseData.SetNull("EXPBY");
                        }
                        else
                        {
                            _wasteContainerBaseData.SetNotNull("EXPBY");
                        }
                    }
                    else
                    {
                        result = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }

                    break;
                }

                // EXPDATE takes a boxed DateTime. It is not compared with any other date field
                // here.
                case ("EXPDATE"):
                {
                    if (this.CanAutoLoad(name)) this.LoadByKey();
                    if (value is DateTime)
                    {
                        if ((DateTime)value != _wasteContainerBaseData.EXPDATE)
                        {
                            _wasteContainerBaseData.SetDirty("EXPDATE");
                            _wasteContainerBaseData.EXPDATE = (DateTime)value;
                            InternalOnPropertyChanged("EXPDATE", _wasteContainerBaseData.EXPDATE);
                        }

                        if (Component.IsEmptyValue(value))
                        {
                            _wasteContainerBaseData.SetNull("EXPDATE");
                        }
                        else
                        {
                            _wasteContainerBaseData.SetNotNull("EXPDATE");
                        }
                    }
                    else
                    {
                        result = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                    }

                    break;
                }

                // EXPECTLIFE takes exactly a boxed Int16. A plain int literal 10 boxes as Int32
                // and is rejected, so callers must pass (short)10.
                case ("EXPECTLIFE"):
                {
                    if (this.CanAutoLoad(name)) this.LoadByKey();
                    if (value is Int16)
                    {
                        if ((Int16)value != _wasteContainerBaseData.EXPECTLIFE)
                        {
                            _wasteContainerBaseData.SetDirty("EXPECTLIFE");
                            _wasteContainerBaseData.EXPECTLIFE = (Int16)value;
                            InternalOnPropertyChanged("EXPECTLIFE", _wasteContainerBaseData.EXPECTLIFE);
                        }

                        if (Component.IsEmptyValue(value))
                        {
                            _wasteContainerBaseData.SetNull("EXPECTLIFE");
                        }
                        else
                        {
                            _wasteContainerBaseData.SetNotNull("EXPECTLIFE");
                        }
                    }
                    else
                    {
                        result = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int16", Convert.ToString(value)));
                    }

                    break;
                }

                // EXPECTLIFEUOM is a string field kept apart from EXPECTLIFE.
                case ("EXPECTLIFEUOM"):
                {
                    if (this.CanAutoLoad(name)) this.LoadByKey();
                    if (value is string)
                    {
                        if ((string)value != _wasteContainerBaseData.EXPECTLIFEUOM)
                        {
                            _wasteContainerBaseData.SetDirty("EXPECTLIFEUOM");
                            _wasteContainerBaseData.EXPECTLIFEUOM = (string)value;
                            InternalOnPropertyChanged("EXPECTLIFEUOM", _wasteContainerBaseData.EXPECTLIFEUOM);
                        }

                        if (Component.IsEmptyValue(value))
                        {
                            _wasteContainerBaseData.SetNull("EXPECTLIFEUOM");
                        }
                        else
                        {
                            _wasteContainerBaseData.SetNotNull("EXPECTLIFEUOM");
                        }
                    }
                    else
                    {
                        result = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }

                    break;
                }

                // GISSTATIC takes a boxed Int32. A bool or byte value is rejected.
                case ("GISSTATIC"):
                {
                    if (this.CanAutoLoad(name)) this.LoadByKey();
                    if (value is Int32)
                    {
                        if ((Int32)value != _wasteContainerBaseData.GISSTATIC)
                        {
                            _wasteContainerBaseData.SetDirty("GISSTATIC");
                            _wasteContainerBaseData.GISSTATIC = (Int32)value;
                            InternalOnPropertyChanged("GISSTATIC", _wasteContainerBaseData.GISSTATIC);
                        }

                        if (Component.IsEmptyValue(value))
                        {
                            _wasteContainerBaseData.SetNull("GISSTATIC");
                        }
                        else
                        {
                            _wasteContainerBaseData.SetNotNull("GISSTATIC");
                        }
                    }
                    else
                    {
                        result = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                    }

                    break;
                }

                // HT takes exactly a boxed double.
                case ("HT"):
                {
                    if (this.CanAutoLoad(name)) this.LoadByKey();
                    if (value is double)
                    {
                        if ((double)value != _wasteContainerBaseData.HT)
                        {
                            _wasteContainerBaseData.SetDirty("HT");
                            _wasteContainerBaseData.HT = (double)value;
                            InternalOnPropertyChanged("HT", _wasteContainerBaseData.HT);
                        }

                        if (Component.IsEmptyValue(value))
                        {
                            _wasteContainerBaseData.SetNull("HT");
                        }
                        else
                        {
                            _wasteContainerBaseData.SetNotNull("HT");
                        }
                    }
                    else
                    {
                        result = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
                    }

                    break;
                }

                // HTUOM is a string field and follows the shared string steps.
                case ("HTUOM"):
                {
                    if (this.CanAutoLoad(name)) this.LoadByKey();
                    if (value is string)
                    {
                        if ((string)value != _wasteContainerBaseData.HTUOM)
                        {
                            _wasteContainerBaseData.SetDirty("HTUOM");
                            _wasteContainerBaseData.HTUOM = (string)value;
                            InternalOnPropertyChanged("HTUOM", _wasteContainerBaseData.HTUOM);
                        }

                        if (Component.IsEmptyValue(value))
                        {
                            _wasteContainerBaseData.SetNull("HTUOM");
                        }
                        else
                        {
                            _wasteContainerBaseData.SetNotNull("HTUOM");
                        }
                    }
                    else
                    {
                        result = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }

                    break;
                }

                // INSTDATE takes a boxed DateTime, and like ADDDTTM its equality ignores Kind.
                case ("INSTDATE"):
                {
                    if (this.CanAutoLoad(name)) this.LoadByKey();
                    if (value is DateTime)
                    {
                        if ((DateTime)value != _wasteContainerBaseData.INSTDATE)
                        {
                            _wasteContainerBaseData.SetDirty("INSTDATE");
                            _wasteContainerBaseData.INSTDATE = (DateTime)value;
                            InternalOnPropertyChanged("INSTDATE", _wasteContainerBaseData.INSTDATE);
                        }

                        if (Component.IsEmptyValue(value))
                        {
                            _wasteContainerBaseData.SetNull("INSTDATE");
                        }
                        else
                        {
                            _wasteContainerBaseData.SetNotNull("INSTDATE");
                        }
                    }
                    else
                    {
                        result = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                    }

                    break;
                }

                // INTKEY takes a boxed Int32. Changing it does not affect the loaded state.
                case ("INTKEY"):
                {
                    if (this.CanAutoLoad(name)) this.LoadByKey();
                    if (value is Int32)
                    {
                        if ((Int32)value != _wasteContainerBaseData.INTKEY)
                        {
                            _wasteContainerBaseData.SetDirty("INTKEY");
                            _wasteContainerBaseData.INTKEY = (Int32)value;
                            InternalOnPropertyChanged("INTKEY", _wasteContainerBaseData.INTKEY);
                        }

                        if (Component.IsEmptyValue(value))
                        {
                            _wasteContainerBaseData.SetNull("INTKEY");
                        }
                        else
                        {
                            _wasteContainerBaseData.SetNotNull("INTKEY");
                        }
                    }
                    else
                    {
                        result = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                    }

                    break;
                }

                // LEN takes exactly a boxed double.
                case ("LEN"):
                {
                    if (this.CanAutoLoad(name)) this.LoadByKey();
                    if (value is double)
                    {
                        if ((double)value != _wasteContainerBaseData.LEN)
                        {
                            _wasteContainerBaseData.SetDirty("LEN");
                            _wasteContainerBaseData.LEN = (double)value;
                            InternalOnPropertyChanged("LEN", _wasteContainerBaseData.LEN);
                        }

                        if (Component.IsEmptyValue(value))
                        {
                            _wasteContainerBaseData.SetNull("LEN");
                        }
                        else
                        {
                            _wasteContainerBaseData.SetNotNull("LEN");
                        }
                    }
                    else
                    {
                        result = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
                    }

                    break;
                }

                // LENUOM is a string field and follows the shared string steps.
                case ("LENUOM"):
                {
                    if (this.CanAutoLoad(name)) this.LoadByKey();
                    if (value is string)
                    {
                        if ((string)value != _wasteContainerBaseData.LENUOM)
                        {
                            _wasteContainerBaseData.SetDirty("LENUOM");
                            _wasteContainerBaseData.LENUOM = (string)value;
                            InternalOnPropertyChanged("LENUOM", _wasteContainerBaseData.LENUOM);
                        }

                        if (Component.IsEmptyValue(value))
                        {
                            _wasteContainerBaseData.SetNull("LENUOM");
                        }
                        else
                        {
                            _wasteContainerBaseData.SetNotNull("LENUOM");
                        }
                    }
                    else
                    {
                        result = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }

                    break;
                }

                // LOC is a string field and follows the shared string steps.
                case ("LOC"):
                {
                    if (this.CanAutoLoad(name)) this.LoadByKey();
                    if (value is string)
                    {
                        if ((string)value != _wasteContainerBaseData.LOC)
                        {
                            _wasteContainerBaseData.SetDirty("LOC");
                            _wasteContainerBaseData.LOC = (string)value;
                            InternalOnPropertyChanged("LOC", _wasteContainerBaseData.LOC);
                        }

                        if (Component.IsEmptyValue(value))
                        {
                            _wasteContainerBaseData.SetNull("LOC");
                        }
                        else
                        {
                            _wasteContainerBaseData.SetNotNull("LOC");
                        }
                    }
                    else
                    {
                        result = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }

                    break;
                }

                // MAPNO is held as a string, so a numeric map number must be passed as text.
                case ("MAPNO"):
                {
                    if (this.CanAutoLoad(name)) this.LoadByKey();
                    if (value is string)
                    {
                        if ((string)value != _wasteContainerBaseData.MAPNO)
                        {
                            _wasteContainerBaseData.SetDirty("MAPNO");
                            _wasteContainerBaseData.MAPNO = (string)value;
                            InternalOnPropertyChanged("MAPNO", _wasteContainerBaseData.MAPNO);
                        }

                        if (Component.IsEmptyValue(value))
                        {
                            _wasteContainerBaseData.SetNull("MAPNO");
                        }
                        else
                        {
                            _wasteContainerBaseData.SetNotNull("MAPNO");
                        }
                    }
                    else
                    {
                        result = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }

                    break;
                }

                // MATL is a string field and follows the shared string steps.
                case ("MATL"):
                {
                    if (this.CanAutoLoad(name)) this.LoadByKey();
                    if (value is string)
                    {
                        if ((string)value != _wasteContainerBaseData.MATL)
                        {
                            _wasteContainerBaseData.SetDirty("MATL");
                            _wasteContainerBaseData.MATL = (string)value;
                            InternalOnPropertyChanged("MATL", _wasteContainerBaseData.MATL);
                        }

                        if (Component.IsEmptyValue(value))
                        {
                            _wasteContainerBaseData.SetNull("MATL");
                        }
                        else
                        {
                            _wasteContainerBaseData.SetNotNull("MATL");
                        }
                    }
                    else
                    {
                        result = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }

                    break;
                }

                // MFGDATE takes a boxed DateTime.
                case ("MFGDATE"):
                {
                    if (this.CanAutoLoad(name)) this.LoadByKey();
                    if (value is DateTime)
                    {
                        if ((DateTime)value != _wasteContainerBaseData.MFGDATE)
                        {
                            _wasteContainerBaseData.SetDirty("MFGDATE");
                            _wasteContainerBaseData.MFGDATE = (DateTime)value;
                            InternalOnPropertyChanged("MFGDATE", _wasteContainerBaseData.MFGDATE);
                        }

                        if (Component.IsEmptyValue(value))
                        {
                            _wasteContainerBaseData.SetNull("MFGDATE");
                        }
                        else
                        {
                            _wasteContainerBaseData.SetNotNull("MFGDATE");
                        }
                    }
                    else
                    {
                        result = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                    }

                    break;
                }

                // MFGKEY takes a boxed Int32.
                case ("MFGKEY"):
                {
                    if (this.CanAutoLoad(name)) this.LoadByKey();
                    if (value is Int32)
                    {
                        if ((Int32)value != _wasteContainerBaseData.MFGKEY)
                        {
                            _wasteContainerBaseData.SetDirty("MFGKEY");
                            _wasteContainerBaseData.MFGKEY = (Int32)value;
                            InternalOnPropertyChanged("MFGKEY", _wasteContainerBaseData.MFGKEY);
                        }

                        if (Component.IsEmptyValue(value))
                        {
                            _wasteContainerBaseData.SetNull("MFGKEY");
                        }
                        else
                        {
                            _wasteContainerBaseData.SetNotNull("MFGKEY");
                        }
                    }
                    else
                    {
                        result = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                    }

                    break;
                }

                // MODBY is a string field. It is set only when a caller passes it, never
                // automatically here.
                case ("MODBY"):
                {
                    if (this.CanAutoLoad(name)) this.LoadByKey();
                    if (value is string)
                    {
                        if ((string)value != _wasteContainerBaseData.MODBY)
                        {
                            _wasteContainerBaseData.SetDirty("MODBY");
                            _wasteContainerBaseData.MODBY = (string)value;
                            InternalOnPropertyChanged("MODBY", _wasteContainerBaseData.MODBY);
                        }

                        if (Component.IsEmptyValue(value))
                        {
                            _wasteContainerBaseData.SetNull("MODBY");
                        }
                        else
                        {
                            _wasteContainerBaseData.SetNotNull("MODBY");
                        }
                    }
                    else
                    {
                        result = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }

                    break;
                }

                // MODDTTM takes a boxed DateTime. It is not stamped automatically by other field
                // changes in this method.
                case ("MODDTTM"):
                {
                    if (this.CanAutoLoad(name)) this.LoadByKey();
                    if (value is DateTime)
                    {
                        if ((DateTime)value != _wasteContainerBaseData.MODDTTM)
                        {
                            _wasteContainerBaseData.SetDirty("MODDTTM");
                            _wasteContainerBaseData.MODDTTM = (DateTime)value;
                            InternalOnPropertyChanged("MODDTTM", _wasteContainerBaseData.MODDTTM);
                        }

                        if (Component.IsEmptyValue(value))
                        {
                            _wasteContainerBaseData.SetNull("MODDTTM");
                        }
                        else
                        {
                            _wasteContainerBaseData.SetNotNull("MODDTTM");
                        }
                    }
                    else
                    {
                        result = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                    }

                    break;
                }

                // MODELNO is held as a string, so a numeric model number must be passed as text.
                case ("MODELNO"):
                {
                    if (this.CanAutoLoad(name)) this.LoadByKey();
                    if (value is string)
                    {
                        if ((string)value != _wasteContainerBaseData.MODELNO)
                        {
                            _wasteContainerBaseData.SetDirty("MODELNO");
                            _wasteContainerBaseData.MODELNO = (string)value;
                            InternalOnPropertyChanged("MODELNO", _wasteContainerBaseData.MODELNO);
                        }

                        if (Component.IsEmptyValue(value))
                        {
                            _wasteContainerBaseData.SetNull("MODELNO");
                        }
                        else
                        {
                            _wasteContainerBaseData.SetNotNull("MODELNO");
                        }
                    }
                    else
                    {
                        result = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }

                    break;
                }

                // OWN is a string field and follows the shared string steps.
                case ("OWN"):
                {
                    if (this.CanAutoLoad(name)) this.LoadByKey();
                    if (value is string)
                    {
                        if ((string)value != _wasteContainerBaseData.OWN)
                        {
                            _wasteContainerBaseData.SetDirty("OWN");
                            _wasteContainerBaseData.OWN = (string)value;
                            InternalOnPropertyChanged("OWN", _wasteContainerBaseData.OWN);
                        }

                        if (Component.IsEmptyValue(value))
                        {
                            _wasteContainerBaseData.SetNull("OWN");
                        }
                        else
                        {
                            _wasteContainerBaseData.SetNotNull("OWN");
                        }
                    }
                    else
                    {
                        result = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }

                    break;
                }

                // PRCLKEY takes a boxed Int32. Changing it does not affect the loaded state.
                case ("PRCLKEY"):
                {
                    if (this.CanAutoLoad(name)) this.LoadByKey();
                    if (value is Int32)
                    {
                        if ((Int32)value != _wasteContainerBaseData.PRCLKEY)
                        {
                            _wasteContainerBaseData.SetDirty("PRCLKEY");
                            _wasteContainerBaseData.PRCLKEY = (Int32)value;
                            InternalOnPropertyChanged("PRCLKEY", _wasteContainerBaseData.PRCLKEY);
                        }

                        if (Component.IsEmptyValue(value))
                        {
                            _wasteContainerBaseData.SetNull("PRCLKEY");
                        }
                        else
                        {
                            _wasteContainerBaseData.SetNotNull("PRCLKEY");
                        }
                    }
                    else
                    {
                        result = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                    }

                    break;
                }

                // PURCOST takes exactly a boxed decimal. A double such as 12.5 is rejected and
                // must be passed as 12.5m.
                case ("PURCOST"):
                {
                    if (this.CanAutoLoad(name)) this.LoadByKey();
                    if (value is decimal)
                    {
                        if ((decimal)value != _wasteContainerBaseData.PURCOST)
                        {
                            _wasteContainerBaseData.SetDirty("PURCOST");
                            // The value is rounded to four decimal places before it is stored, for
                            // example 12.345678m becomes 12.3457. Decimal Math.Round rounds halves
                            // to even by default, so 1.23445m becomes 1.2344 and 1.23455m becomes
                            // 1.2346.
                            _wasteContainerBaseData.PURCOST = Math.Round((decimal)value, 4);
                            InternalOnPropertyChanged("PURCOST", _wasteContainerBaseData.PURCOST);
                        }

                        if (Component.IsEmptyValue(value))
                        {
                            _wasteContainerBaseData.SetNull("PURCOST");
                        }
                        else
                        {
                            _wasteContainerBaseData.SetNotNull("PURCOST");
                        }
                    }
                    else
                    {
                        result = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Decimal", Convert.ToString(value)));
                    }

                    break;
                }

                // PURDATE takes a boxed DateTime.
                case ("PURDATE"):
                {
                    if (this.CanAutoLoad(name)) this.LoadByKey();
                    if (value is DateTime)
                    {
                        if ((DateTime)value != _wasteContainerBaseData.PURDATE)
                        {
                            _wasteContainerBaseData.SetDirty("PURDATE");
                            _wasteContainerBaseData.PURDATE = (DateTime)value;
                            InternalOnPropertyChanged("PURDATE", _wasteContainerBaseData.PURDATE);
                        }

                        if (Component.IsEmptyValue(value))
                        {
                            _wasteContainerBaseData.SetNull("PURDATE");
                        }
                        else
                        {
                            _wasteContainerBaseData.SetNotNull("PURDATE");
                        }
                    }
                    else
                    {
                        result = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                    }

                    break;
                }

                // SERNO is a string field and follows the shared string steps.
                case ("SERNO"):
                {
                    if (this.CanAutoLoad(name)) this.LoadByKey();
                    if (value is string)
                    {
                        if ((string)value != _wasteContainerBaseData.SERNO)
                        {
                            _wasteContainerBaseData.SetDirty("SERNO");
                            _wasteContainerBaseData.SERNO = (string)value;
                            InternalOnPropertyChanged("SERNO", _wasteContainerBaseData.SERNO);
                        }

                        if (Component.IsEmptyValue(value))
                        {
                            _wasteContainerBaseData.SetNull("SERNO");
                        }
                        else
                        {
                            _wasteContainerBaseData.SetNotNull("SERNO");
                        }
                    }
                    else
                    {
                        result = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }

                    break;
                }

                // SERVSTAT is a string field and follows the shared string steps.
                case ("SERVSTAT"):
                {
                    if (this.CanAutoLoad(name)) this.LoadByKey();
                    if (value is string)
                    {
                        if ((string)value != _wasteContainerBaseData.SERVSTAT)
                        {
                            _wasteContainerBaseData.SetDirty("SERVSTAT");
                            _wasteContainerBaseData.SERVSTAT = (string)value;
                            InternalOnPropertyChanged("SERVSTAT", _wasteContainerBaseData.SERVSTAT);
                        }

                        if (Component.IsEmptyValue(value))
                        {
                            _wasteContainerBaseData.SetNull("SERVSTAT");
                        }
                        else
                        {
                            _wasteContainerBaseData.SetNotNull("SERVSTAT");
                        }
                    }
                    else
                    {
                        result = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }

                    break;
                }

                // SITEKEY takes a boxed Int32.
                case ("SITEKEY"):
                {
                    if (this.CanAutoLoad(name)) this.LoadByKey();
                    if (value is Int32)
                    {
                        if ((Int32)value != _wasteContainerBaseData.SITEKEY)
                        {
                            _wasteContainerBaseData.SetDirty("SITEKEY");
                            _wasteContainerBaseData.SITEKEY = (Int32)value;
                            InternalOnPropertyChanged("SITEKEY", _wasteContainerBaseData.SITEKEY);
                        }

                        if (Component.IsEmptyValue(value))
                        {
                            _wasteContainerBaseData.SetNull("SITEKEY");
                        }
                        else
                        {
                            _wasteContainerBaseData.SetNotNull("SITEKEY");
                        }
                    }
                    else
                    {
                        result = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                    }

                    break;
                }

                // SPECINST is a string field and follows the shared string steps.
                case ("SPECINST"):
                {
                    if (this.CanAutoLoad(name)) this.LoadByKey();
                    if (value is string)
                    {
                        if ((string)value != _wasteContainerBaseData.SPECINST)
                        {
                            _wasteContainerBaseData.SetDirty("SPECINST");
                            _wasteContainerBaseData.SPECINST = (string)value;
                            InternalOnPropertyChanged("SPECINST", _wasteContainerBaseData.SPECINST);
                        }

                        if (Component.IsEmptyValue(value))
                        {
                            _wasteContainerBaseData.SetNull("SPECINST");
                        }
                        else
                        {
                            _wasteContainerBaseData.SetNotNull("SPECINST");
                        }
                    }
                    else
                    {
                        result = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }

                    break;
                }

                // SPECINST_SEARCH does not auto-load first, so it is compared with whatever is
                // already held in memory.
                case ("SPECINST_SEARCH"):
                {
                    if (value is string)
                    {
                        if ((string)value != _wasteContainerBaseData.SPECINST_SEARCH)
                        {
                            _wasteContainerBaseData.SetDirty("SPECINST_SEARCH");
                            _wasteContainerBaseData.SPECINST_SEARCH = (string)value;
                            InternalOnPropertyChanged("SPECINST", _wasteContainerBaseData.SPECINST);
                        }

                        if (Component.IsEmptyValue(value))
                        {
                            _wasteContainerBaseData.SetNull("SPECINST_SEARCH");
                        }
                        else
                        {
                            _wasteContainerBaseData.SetNotNull("SPECINST_SEARCH");
                        }
                    }
                    else
                    {
                        result = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }

                    break;
                }

                // SUBAREA is a string field and follows the shared string steps.
                case ("SUBAREA"):
                {
                    if (this.CanAutoLoad(name)) this.LoadByKey();
                    if (value is string)
                    {
                        if ((string)value != _wasteContainerBaseData.SUBAREA)
                        {
                            _wasteContainerBaseData.SetDirty("SUBAREA");
                            _wasteContainerBaseData.SUBAREA = (string)value;
                            InternalOnPropertyChanged("SUBAREA", _wasteContainerBaseData.SUBAREA);
                        }

                        if (Component.IsEmptyValue(value))
                        {
                            _wasteContainerBaseData.SetNull("SUBAREA");
                        }
                        else
                        {
                            _wasteContainerBaseData.SetNotNull("SUBAREA");
                        }
                    }
                    else
                    {
                        result = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }

                    break;
                }

                // UNITDESC is a string field and follows the shared string steps.
                case ("UNITDESC"):
                {
                    if (this.CanAutoLoad(name)) this.LoadByKey();
                    if (value is string)
                    {
                        if ((string)value != _wasteContainerBaseData.UNITDESC)
                        {
                            _wasteContainerBaseData.SetDirty("UNITDESC");
                            _wasteContainerBaseData.UNITDESC = (string)value;
                            InternalOnPropertyChanged("UNITDESC", _wasteContainerBaseData.UNITDESC);
                        }

                        if (Component.IsEmptyValue(value))
                        {
                            _wasteContainerBaseData.SetNull("UNITDESC");
                        }
                        else
                        {
                            _wasteContainerBaseData.SetNotNull("UNITDESC");
                        }
                    }
                    else
                    {
                        result = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }

                    break;
                }

                // UNITID identifies the record, so a change to it resets record state as well as
                // storing the text.
                case ("UNITID"):
                {
                    if (this.CanAutoLoad(name)) this.LoadByKey();
                    if (value is string)
                    {
                        if ((string)value != _wasteContainerBaseData.UNITID)
                        {
                            _wasteContainerBaseData.SetDirty("UNITID");
                            // Only the valid state is cleared here. The loaded state is kept,
                            // unlike a COMPKEY change.
                            this.IsValid = false;
                            _wasteContainerBaseData.UNITID = (string)value;
                            InternalOnPropertyChanged("UNITID", _wasteContainerBaseData.UNITID);

                            // Clearing UNITID also resets COMPKEY through the COMPKEY branch. That
                            // branch clears the loaded state and notifies the parent. This happens
                            // only when UNITID actually changed, and the Result of the nested call
                            // is not checked.
                            if (Component.IsEmptyValue(value))
                            {
                                this.SetDataValue("COMPKEY", NullDefault.IntDefault);
                            }
                        }

                        if (Component.IsEmptyValue(value))
                        {
                            _wasteContainerBaseData.SetNull("UNITID");
                        }
                        else
                        {
                            _wasteContainerBaseData.SetNotNull("UNITID");
                        }
                    }
                    else
                    {
                        result = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }

                    break;
                }

                // UNITTYPE is a string field and follows the shared string steps.
                case ("UNITTYPE"):
                {
                    if (this.CanAutoLoad(name)) this.LoadByKey();
                    if (value is string)
                    {
                        if ((string)value != _wasteContainerBaseData.UNITTYPE)
                        {
                            _wasteContainerBaseData.SetDirty("UNITTYPE");
                            _wasteContainerBaseData.UNITTYPE = (string)value;
                            InternalOnPropertyChanged("UNITTYPE", _wasteContainerBaseData.UNITTYPE);
                        }

                        if (Component.IsEmptyValue(value))
                        {
                            _wasteContainerBaseData.SetNull("UNITTYPE");
                        }
                        else
                        {
                            _wasteContainerBaseData.SetNotNull("UNITTYPE");
                        }
                    }
                    else
                    {
                        result = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }

                    break;
                }

                // USGAREAKEY takes a boxed Int32.
                case ("USGAREAKEY"):
                {
                    if (this.CanAutoLoad(name)) this.LoadByKey();
                    if (value is Int32)
                    {
                        if ((Int32)value != _wasteContainerBaseData.USGAREAKEY)
                        {
                            _wasteContainerBaseData.SetDirty("USGAREAKEY");
                            _wasteContainerBaseData.USGAREAKEY = (Int32)value;
                            InternalOnPropertyChanged("USGAREAKEY", _wasteContainerBaseData.USGAREAKEY);
                        }

                        if (Component.IsEmptyValue(value))
                        {
                            _wasteContainerBaseData.SetNull("USGAREAKEY");
                        }
                        else
                        {
                            _wasteContainerBaseData.SetNotNull("USGAREAKEY");
                        }
                    }
                    else
                    {
                        result = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                    }

                    break;
                }

                // WID takes exactly a boxed double.
                case ("WID"):
                {
                    if (this.CanAutoLoad(name)) this.LoadByKey();
                    if (value is double)
                    {
                        if ((double)value != _wasteContainerBaseData.WID)
                        {
                            _wasteContainerBaseData.SetDirty("WID");
                            _wasteContainerBaseData.WID = (double)value;
                            InternalOnPropertyChanged("WID", _wasteContainerBaseData.WID);
                        }

                        if (Component.IsEmptyValue(value))
                        {
                            _wasteContainerBaseData.SetNull("WID");
                        }
                        else
                        {
                            _wasteContainerBaseData.SetNotNull("WID");
                        }
                    }
                    else
                    {
                        result = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
                    }

                    break;
                }

                // WIDUOM is a string field and follows the shared string steps.
                case ("WIDUOM"):
                {
                    if (this.CanAutoLoad(name)) this.LoadByKey();
                    if (value is string)
                    {
                        if ((string)value != _wasteContainerBaseData.WIDUOM)
                        {
                            _wasteContainerBaseData.SetDirty("WIDUOM");
                            _wasteContainerBaseData.WIDUOM = (string)value;
                            InternalOnPropertyChanged("WIDUOM", _wasteContainerBaseData.WIDUOM);
                        }

                        if (Component.IsEmptyValue(value))
                        {
                            _wasteContainerBaseData.SetNull("WIDUOM");
                        }
                        else
                        {
                            _wasteContainerBaseData.SetNotNull("WIDUOM");
                        }
                    }
                    else
                    {
                        result = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }

                    break;
                }

                // WT takes exactly a boxed double.
                case ("WT"):
                {
                    if (this.CanAutoLoad(name)) this.LoadByKey();
                    if (value is double)
                    {
                        if ((double)value != _wasteContainerBaseData.WT)
                        {
                            _wasteContainerBaseData.SetDirty("WT");
                            _wasteContainerBaseData.WT = (double)value;
                            InternalOnPropertyChanged("WT", _wasteContainerBaseData.WT);
                        }

                        if (Component.IsEmptyValue(value))
                        {
                            _wasteContainerBaseData.SetNull("WT");
                        }
                        else
                        {
                            _wasteContainerBaseData.SetNotNull("WT");
                        }
                    }
                    else
                    {
                        result = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
                    }

                    break;
                }

                // WTUOM is a string field and follows the shared string steps.
                case ("WTUOM"):
                {
                    if (this.CanAutoLoad(name)) this.LoadByKey();
                    if (value is string)
                    {
                        if ((string)value != _wasteContainerBaseData.WTUOM)
                        {
                            _wasteContainerBaseData.SetDirty("WTUOM");
                            _wasteContainerBaseData.WTUOM = (string)value;
                            InternalOnPropertyChanged("WTUOM", _wasteContainerBaseData.WTUOM);
                        }

                        if (Component.IsEmptyValue(value))
                        {
                            _wasteContainerBaseData.SetNull("WTUOM");
                        }
                        else
                        {
                            _wasteContainerBaseData.SetNotNull("WTUOM");
                        }
                    }
                    else
                    {
                        result = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }

                    break;
                }

                // XCOORD, YCOORD and ZCOORD are each set on their own. Setting one never changes
                // the others.
                case ("XCOORD"):
                {
                    if (this.CanAutoLoad(name)) this.LoadByKey();
                    if (value is double)
                    {
                        if ((double)value != _wasteContainerBaseData.XCOORD)
                        {
                            _wasteContainerBaseData.SetDirty("XCOORD");
                            _wasteContainerBaseData.XCOORD = (double)value;
                            InternalOnPropertyChanged("XCOORD", _wasteContainerBaseData.XCOORD);
                        }

                        if (Component.IsEmptyValue(value))
                        {
                            _wasteContainerBaseData.SetNull("XCOORD");
                        }
                        else
                        {
                            _wasteContainerBaseData.SetNotNull("XCOORD");
                        }
                    }
                    else
                    {
                        result = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
                    }

                    break;
                }

                // YCOORD takes exactly a boxed double.
                case ("YCOORD"):
                {
                    if (this.CanAutoLoad(name)) this.LoadByKey();
                    if (value is double)
                    {
                        if ((double)value != _wasteContainerBaseData.YCOORD)
                        {
                            _wasteContainerBaseData.SetDirty("YCOORD");
                            _wasteContainerBaseData.YCOORD = (double)value;
                            InternalOnPropertyChanged("YCOORD", _wasteContainerBaseData.YCOORD);
                        }

                        if (Component.IsEmptyValue(value))
                        {
                            _wasteContainerBaseData.SetNull("YCOORD");
                        }
                        else
                        {
                            _wasteContainerBaseData.SetNotNull("YCOORD");
                        }
                    }
                    else
                    {
                        result = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
                    }

                    break;
                }

                // ZCOORD takes exactly a boxed double.
                case ("ZCOORD"):
                {
                    if (this.CanAutoLoad(name)) this.LoadByKey();
                    if (value is double)
                    {
                        if ((double)value != _wasteContainerBaseData.ZCOORD)
                        {
                            _wasteContainerBaseData.SetDirty("ZCOORD");
                            _wasteContainerBaseData.ZCOORD = (double)value;
                            InternalOnPropertyChanged("ZCOORD", _wasteContainerBaseData.ZCOORD);
                        }

                        if (Component.IsEmptyValue(value))
                        {
                            _wasteContainerBaseData.SetNull("ZCOORD");
                        }
                        else
                        {
                            _wasteContainerBaseData.SetNotNull("ZCOORD");
                        }
                    }
                    else
                    {
                        result = new Result(ComponentError.CMN_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
                    }

                    break;
                }

                // Any name not listed here, including the fields this class inherits, is passed to
                // the base class. The base class's result, success or error, is what the caller
                // gets.
                default:
                {
                    result = base.SetDataValue(name, value);
                    break;
                }
            }

            // Only one branch runs per call, so the returned result describes the single field
            // that was named.
            return result;
        }
        #endregion
    }
}
