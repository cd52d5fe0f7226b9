/*
 * Keeps index history records for waste containers. Each add, update and delete runs inside a
 * named transaction that is committed when the work succeeds and rolled back when it fails. Update
 * first recalculates the index value. It loads the container, then passes the container and the
 * inspection to the index's event handler. After that it writes the row. Add hands the record to
 * AssetIndex.Add with the inspection and container component names. The obsolete Create, Update
 * and Delete methods only forward to Add, Update and Delete.
 */
namespace Welririx.AssetManagement.SolidWaste
{
using System.Xml.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using System;
using Welririx.AssetManagement;

[Serializable()]
public class WCIndexHistory : WCIndexHistoryBase, IWCIndexHistory, ILinkComponent, IStateManager
{
    public WCIndexHistory() : base()
    {
    }

    public WCIndexHistory(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
                                                                    : base(info, context)        {        }
    #region IIndexHistory implementation
    [Obsolete("This method has been deprecated, use the Add method")]
    public Result CreateIndexHistory()
    {
        // Call the consolidated method.
        return this.Add();
    }

    [Obsolete("This method has been deprecated, use the Update method")]
    public Result UpdateIndexHistory()
    {
        // Call the consolidated method.
        return this.Update();
    }

    [Obsolete("This method has been deprecated, use the Delete method")]
    public Result DeleteIndexHistory()
    {
        return this.Delete();
    }

    [ClientVisibility(ClientVisibility.VisibilityLevel.Hidden)]
    public Result AddIndexHistory()
    {
        Result oResult = Result.Success;
        // Results accumulate with +=, so if the transaction fails to begin, the insert is skipped
        // and that failure is returned.
        oResult += BeginTransaction("AddIndexHistory");
        if (oResult.IsSuccess)
        {
            oResult += AddInternal();
            if (oResult.IsSuccess)
            {
                oResult += CommitTransaction("AddIndexHistory");
            }
            else
            {
                // The AddInternal failure stays in the returned result, and the rollback outcome
                // is appended to it.
                oResult += RollBackTransaction("AddIndexHistory");
            }
        }
        return oResult;
    }

    [ClientVisibility(ClientVisibility.VisibilityLevel.Hidden)]
    public Result UpdateIndex()
    {
        Result oResult = Result.Success;
        oResult += BeginTransaction("UpdateNDXHistory");
        if (oResult.IsSuccess)
        {
            oResult += UpdateInternal();
            if (oResult.IsSuccess)
            {
                oResult += CommitTransaction("UpdateNDXHistory");
            }
            else
            {
                oResult += RollBackTransaction("UpdateNDXHistory");
            }
        }
        return oResult;
    }

    public override Result Add()
    {
        return AssetIndex.Add(this, "Welririx.AssetManagement.SolidWaste.WCServiceInspection", "Welririx.AssetManagement.SolidWaste.WasteContainer");
    }

    public override Result Update()
    {
        Result oResult = Result.Success;
        Object oReturnValue = null;
        // The handler is consulted only when both the index key and the handler key are greater
        // than 1; otherwise the current IndexValue is written unchanged.
        if ((this.Index != null) && (this.Index.InspectionIndexKey > 1) && (this.Index.EventHandler != null) && (this.Index.EventHandler.HandlerKey > 1))
        {
            //Load the associated asset.
            IWasteContainer asset = (IWasteContainer)ServerApplication.NewComponent(
                                                        "Welririx.AssetManagement.SolidWaste.WasteContainer", null, this.UserInfo);
            if (asset != null)
            {
                asset.AssetKey = this.Asset.AssetKey;
                // The load result becomes the starting result, and the handler outcome is appended
                // to it.
                oResult = asset.LoadByKey();
                asset.ServiceInspections.AutoLoad = true;
                //Pass these assets back to the index event handler to determine the
                //index value.
                oResult += ServerApplication.InvokeSpecificEvent(this.Index.EventHandler.HandlerKey,
                    this.UserInfo, ref oReturnValue, "Service", this.Inspection, asset);

                // A non-null handler return value is unboxed as a double, so the handler must
                // return a boxed double; this cast runs outside the try block below.
                if (oResult.IsSuccess && oReturnValue != null)
                {
                    this.IndexValue = (double)oReturnValue;
                }
            }

        }

        // The write runs when the recalculation succeeded or was skipped.
        if (oResult.IsSuccess)
        {
            oResult = BeginTransaction("U_1129_7170");
            if (oResult.IsSuccess)
            {
                try
                {
                    oResult = UpdateInternal();
                    if (oResult.IsSuccess)
                    {
                        // Assignment replaces the successful update result with the commit result.
                        oResult = CommitTransaction("U_1129_7170");
                    }
                    else
                    {
                        oResult += RollBackTransaction("U_1129_7170");
                    }
                }
                catch (Exception e)
                {
                    // An exception from UpdateInternal or the commit triggers a rollback and adds
                    // an error result carrying the exception.
                    oResult += RollBackTransaction("U_1129_7170");
                    oResult += new Result(2032, ResultSeverity.Error, e);
                }
            }
        }
        return oResult;
    }

    public override Result Delete()
    {
        Result oResult = Result.Success;
        // Follows the same begin, delete, commit-or-rollback pattern as Update, with no
        // recalculation step.
        oResult = BeginTransaction("D_1129_7170");
        if (oResult.IsSuccess)
        {
            try
            {
                oResult = DeleteInternal();
                if (oResult.IsSuccess)
                {
                    oResult = CommitTransaction("D_1129_7170");   
                }
                else
                {
                    oResult += RollBackTransaction("D_1129_7170");
                }
            }
            catch (Exception e)
            {
                oResult += RollBackTransaction("D_1129_7170");
                oResult += new Result(2033, ResultSeverity.Error, e);
            }
        }
        return oResult;
    }
    #endregion
}
}
