using System;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;

using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Attributes;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.SolidWaste
{
	/// <summary>
	/// The WasteContainerMaterial (Concrete) class is an object that is derived from the abstract Auto-code base class WasteContainerMaterialBase defined in
	/// the code generation process.
	/// </summary>
	/// <remarks>
	/// All Auto-code classes are abstract and intended to be used as the non-leaf node of the inheritance hierarchy.  Auto-code derived masters
	/// are deployed that enable the business component ability to be modified.
	/// </remarks>
    [Serializable()]
    public class WasteContainerMaterial : WasteContainerMaterialBase, IWasteContainerMaterial
    {

        #region Constructors
        /// <summary>Ctor for standard de-serialization of derived objects</summary>
		/// <param name="info">Deserialization table containing the objects</param>
		public WasteContainerMaterial( SerializationInfo info, StreamingContext context )
			:
			base( info, context )
		{
		}

		/// <summary>Default constructor for timestamped objects.</summary>
		public WasteContainerMaterial() 
			: 
			base()
		{
		}

        #endregion Constructors

        #region Methods

        /// <summary>
		/// Add the object to the database based on it's current properties
		/// </summary>
		/// <returns>Result .IsSuccess = True if successful, False otherwise</returns>
		public override Result Add()
		{
			Result result = Result.Success;

			// The same transaction name is passed to begin, commit and rollback, so all three
			// calls must use matching strings.
			result = BeginTransaction( "A_1129_7162" );
			// If the transaction cannot begin, nothing is added and the begin failure is returned
			// unchanged.
			if ( result.IsSuccess )
			{
				try
				{
					result = AddInternal();

					if ( result.IsSuccess )
					{
						// Commit replaces the result, so a successful add reports only the commit
						// outcome.
						result = CommitTransaction( "A_1129_7162" );
					}
					else
					{
						// On failure the rollback result is appended rather than replacing the
						// AddInternal result, so the caller sees both the original error and any
						// rollback error.
						result += RollBackTransaction( "A_1129_7162" );
					}
				}
				catch ( Exception e )
				{
					// An exception inside AddInternal or the commit still rolls back the
					// transaction, then reports error 2031 with the exception attached.
					result += RollBackTransaction( "A_1129_7162" );
					result += new Result( 2031, ResultSeverity.Error, e );
				}
			}
			return result;
		}

		/// <summary>
		/// Update the object in the database based on it's current properties
		/// </summary>
		/// <returns>Result .IsSuccess = True if successful, False otherwise</returns>
		public override Result Update()
		{
			Result result = Result.Success;

			result = BeginTransaction( "U_1129_7162" );
			// If the transaction cannot begin, no update is attempted.
			if ( result.IsSuccess )
			{
				try
				{
					result = UpdateInternal();

					if ( result.IsSuccess )
					{
						result = CommitTransaction( "U_1129_7162" );
					}
					else
					{
						result += RollBackTransaction( "U_1129_7162" );
					}
				}
				catch ( Exception e )
				{
					// Update failures by exception are reported as error 2032 after rolling back.
					result += RollBackTransaction( "U_1129_7162" );
					result += new Result( 2032, ResultSeverity.Error, e );
				}
			}
			return result;
		}

		/// <summary>
		/// Delete this object from the database
		/// </summary>
		/// <returns>Result .IsSuccess = True if successful, False otherwise</returns>
		public override Result Delete()
		{
			Result result = Result.Success;

			result = BeginTransaction( "D_1129_7162" );
			// If the transaction cannot begin, no delete is attempted.
			if ( result.IsSuccess )
			{
				try
				{
					result = DeleteInternal();

					if ( result.IsSuccess )
					{
						result = CommitTransaction( "D_1129_7162" );
					}
					else
					{
						result += RollBackTransaction( "D_1129_7162" );
					}
				}
				catch ( Exception e )
				{
					// Delete failures by exception are reported as error 2033 after rolling back.
					result += RollBackTransaction( "D_1129_7162" );
					result += new Result( 2033, ResultSeverity.Error, e );
				}
			}
			return result;
		}

		#endregion Methods
    }
}
