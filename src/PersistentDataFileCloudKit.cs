using UnityEngine;
using System;
using System.Collections.Generic;
using System.IO;


/// <summary>
/// Mirrors saved data files to the player's private cloud records; one request runs at a time and
/// each CloudKit callback completes the head of the queue, which starts the next.
/// </summary>
public class PersistentDataFileCloudKit : PersistentData.FileInterface
{

    static readonly float QueryDataFrequencyLive = 180f; // how often to re-query for cloud data (in seconds), live build
    static readonly float QueryDataFrequencyDev  =  30f; // how often to re-query for cloud data (in seconds), dev build

    public static readonly string RecordObjectName = "CollectionData";

    private bool lastQuerySucceeded;
    private bool queryHasSucceededDuringSession;
    private bool appIsActive;
    /// <summary>
    /// Starting one live interval in the past lets the very first query run at once, since
    /// realtimeSinceStartup begins near zero.
    /// </summary>
    private float lastQueryAttempt = -QueryDataFrequencyLive;

    private enum RecordRequestType
    {
        Invalid,
        Push,
        Fetch,
        Query,
        Delete,
    };

    private class RecordRequest
    {
        public RecordRequestType type = RecordRequestType.Invalid;
        public string record = string.Empty;

        public RecordRequest(RecordRequestType requestType, string recordName)
        {
            this.type = requestType;
            this.record = recordName;
        }

    }// public class RecordRequest


    /// <summary>
    /// Head of the queue is the request in flight; it is removed only by CompleteRequest, so the
    /// order is strictly first in, first out.
    /// </summary>
    List<RecordRequest> requestQueue;
    RecordRequest currentRequest;

    // Constructor. 
    public PersistentDataFileCloudKit(PersistentDataSettings ownerSettings, PersistentData.FileInterface.FileChanged fileChanged) : 
                                        base(ownerSettings, fileChanged) 
    {
        requestQueue = new List<RecordRequest>();

        // Handlers are attached only if the CloudKit interface exists at construction; if it
        // appears later, no responses arrive and the queue head is never completed.
        if( CloudKitInterface.Instance != null )
        {
            CloudKitInterface.Instance.PrivateRecordWithFileAssetPushed     += OnPrivateRecordWithFileAssetPushed;
            CloudKitInterface.Instance.PrivateRecordWithFileAssetFetched    += OnPrivateRecordWithFileAssetFetched;
            CloudKitInterface.Instance.PrivateRecordWithFileAssetQueried    += OnPrivateRecordWithFileAssetQueried;
            CloudKitInterface.Instance.PrivateRecordWithFileAssetDelete     += OnPrivateRecordWithFileAssetDelete;
            CloudKitInterface.Instance.PrivateRecordWithFileAssetReceived   += PrivateRecordWithFileAssetReceived;
        }
    }

    // Destructor.  
    ~PersistentDataFileCloudKit()
    {
        if( CloudKitInterface.Instance != null )
        {
            CloudKitInterface.Instance.PrivateRecordWithFileAssetPushed     -= OnPrivateRecordWithFileAssetPushed;
            CloudKitInterface.Instance.PrivateRecordWithFileAssetFetched    -= OnPrivateRecordWithFileAssetFetched;
            CloudKitInterface.Instance.PrivateRecordWithFileAssetQueried    -= OnPrivateRecordWithFileAssetQueried;
            CloudKitInterface.Instance.PrivateRecordWithFileAssetDelete     -= OnPrivateRecordWithFileAssetDelete;
            CloudKitInterface.Instance.PrivateRecordWithFileAssetReceived   -= PrivateRecordWithFileAssetReceived;
        }
    }

    #region File Request Events

    private void OnPrivateRecordWithFileAssetPushed( bool result, string recordName )
    {
        if( result )
        {
            MarkAsBackedUp( recordName );
        }
        // Completes even on failure so one bad push does not stall the queue; the collection stays
        // unmarked and is pushed again on its next write.
        CompleteRequest();
    }

    private void OnPrivateRecordWithFileAssetFetched( bool result, string message )
    {
        // Intentionally empty for now... only the response to the query matters to us at the moment.
        CompleteRequest();
    }

    private void OnPrivateRecordWithFileAssetQueried( bool result, string message )
    {
        // Always use the normal query freqeuncy after we've queried once.
        lastQueryAttempt = Time.realtimeSinceStartup + (Debug.isDebugBuild ? PersistentDataFileCloudKit.QueryDataFrequencyDev : PersistentDataFileCloudKit.QueryDataFrequencyLive);
        lastQuerySucceeded = result;
        // Sticky for the session: once any query succeeds, pushes and deletes stay allowed even if
        // later queries fail.
        queryHasSucceededDuringSession = queryHasSucceededDuringSession || lastQuerySucceeded;
        CompleteRequest();
    }

    private void OnPrivateRecordWithFileAssetDelete( bool result, string recordName )
    {
        // Intentionally empty for now... how would we react to a failed delete at this point?
        CompleteRequest();
    }


    // Called as a result of CloudKit data being found for the specified record.
    private void PrivateRecordWithFileAssetReceived( string recordName, string fileAssetPath )
    {
        if( fileChangedCallback != null )
        {
            // Save a backup of the old data in case we want to revert to it
            bool savedBackup = false;
            // The record name doubles as the local file name, so it must match the naming used by
            // the push in ProcessRequest.
            string dataFilePath = basePath + recordName + PersistentData.FileInterface.FileExtention;

            try
            {
                if( !Directory.Exists( basePath ) )
                { 
                    Directory.CreateDirectory( basePath );
                }

                if (File.Exists(dataFilePath))
                {
                    // The backup is only made when a local file already exists, so a first
                    // download has nothing to revert to.
                    File.Copy(dataFilePath, dataFilePath + ".backup", true);
                    savedBackup = true;
                }

                File.Copy( fileAssetPath, dataFilePath, true );

                if( !fileMap.ContainsKey( recordName ) )
                {
                    fileMap.Add( recordName, dataFilePath );
                }
            }
            catch( System.Exception ) {
                // Any file error drops the download silently; the callback is never told, and a
                // backup made before the failure is left in place.
                return;
            }
            
            // If the local file changes as a result, we no longer need to re-upload that data
            if (fileChangedCallback(recordName))
            {
                MarkAsBackedUp( recordName );
            }
            // If the local file does NOT change as a result, we probably shouldn't be using
            // the cloud file... revert to the backup we saved above.
            else if (savedBackup)
            {
                try {
                    File.Copy(dataFilePath + ".backup", dataFilePath, true);
                }
                catch (System.Exception) {}
            }
        }
    }


    /// <summary>
    /// Maps a file name to its collection and type; unknown types or a missing PersistentData count
    /// as not backed up, which makes the caller queue a push.
    /// </summary>
    bool IsMarkedAsBackedUp( string fileName, out string collection, out string type )
    {
        collection = type = string.Empty;
        if( PersistentData.InstanceExists && PersistentData.GetCollectionAndTypeFromFileName( fileName, out collection, out type ) )
        {
            switch( type )
            {
            case "Bool":   return PersistentData.Instance.IsBoolCollectionBackedUp(collection);
            case "Int":    return PersistentData.Instance.IsIntCollectionBackedUp(collection);
            case "Long":   return PersistentData.Instance.IsLongCollectionBackedUp(collection);
            case "Float":  return PersistentData.Instance.IsFloatCollectionBackedUp(collection);
            case "String": return PersistentData.Instance.IsStringCollectionBackedUp(collection);
            }
        }

        return false;
    }

    /// <summary>
    /// Unknown types are ignored, so files whose type is not one of the five listed can never be
    /// marked.
    /// </summary>
    void MarkAsBackedUp( string fileName )
    {
        string collection = string.Empty;
        string type = string.Empty;
        if( PersistentData.InstanceExists && PersistentData.GetCollectionAndTypeFromFileName( fileName, out collection, out type ) )
        { 
            switch( type )
            {
            case "Bool":   PersistentData.Instance.MarkBoolCollectionBackedUp( collection ); break;
            case "Int":    PersistentData.Instance.MarkIntCollectionBackedUp( collection ); break;
            case "Long":   PersistentData.Instance.MarkLongCollectionBackedUp( collection ); break;
            case "Float":  PersistentData.Instance.MarkFloatCollectionBackedUp( collection ); break;
            case "String": PersistentData.Instance.MarkStringCollectionBackedUp( collection ); break;
            }
        }
    }
    
    #endregion

    public override void OnApplicationPause(bool pauseStatus)
    {
        // ProcessRequest does nothing while paused, so requests still pile up in the queue but
        // none are sent.
        this.appIsActive = !pauseStatus;
        
        if( pauseStatus )
        {
            // Re-query for remote changes?
            RunFullDataQuery();
        }
        else
        {
            // Try to backup any changes made while the app was closed.
            if( currentRequest == null )
                ProcessRequest();
        }
    }

    void RunFullDataQuery()
    {
        // Time-gated so that frequent file listings do not flood CloudKit with queries.
        if( WELTAREXNativeCloudKitInterface.CanAccessCloudKit() && Time.realtimeSinceStartup > lastQueryAttempt )
        {
            // Note: This includes a lot of stuff that's not the data file, and maybe should be restricted.
            lastQueryAttempt = Time.realtimeSinceStartup + (Debug.isDebugBuild ? PersistentDataFileCloudKit.QueryDataFrequencyDev : PersistentDataFileCloudKit.QueryDataFrequencyLive);
            QueueQuery( RecordRequestType.Query, string.Empty );           
        }
    }

    public override string[] GetDataFileList()
    {
        string[] localFiles = base.GetDataFileList();
        // Returns only local files; any cloud data found later arrives through the received
        // callback, not in this result.
        RunFullDataQuery();
        return localFiles;
    }

    // Overloaded to trigger automatic syncs with the cloud
    public override void WriteByteStreamToDataFile( string fileName, byte[] byteStream )
    {
        // Writes locally first so a queued push always uploads the newest bytes from disk.
        base.WriteByteStreamToDataFile(fileName, byteStream);

        string collection = string.Empty;
        string type = string.Empty;
        if( !IsMarkedAsBackedUp( fileName, out collection, out type ) )
        {
            if( this.settings.ShouldPushToCloud( collection ) )
            {
                QueueQuery( RecordRequestType.Push, fileName );
            }
        }
    }

    public override void DeleteDataFile( string fileName )
    {
        // The remote delete is queued without checking ShouldPushToCloud, unlike push.
        base.DeleteDataFile( fileName );

        QueueQuery( RecordRequestType.Delete, fileName );
    }

    public override void MarkDataFileForBackUp( string fileName )
    {
        string collection = string.Empty;
        string type = string.Empty;

        if( PersistentData.GetCollectionAndTypeFromFileName( fileName, out collection, out type ) )
        { 
            if( this.settings.ShouldPushToCloud( collection ) )
            {
                QueueQuery( RecordRequestType.Push, fileName );
            }
        }
    }


    /// <summary>
    /// Queues the query.
    /// </summary>
    /// <param name="type">Type.</param>
    /// <param name="recordName">Record name.</param>
    void QueueQuery( RecordRequestType type, string recordName )
    {
        if( WELTAREXNativeCloudKitInterface.CanAccessCloudKit() )
        {
            // Ignore requests that are already queued
            for( int i = 0; i < requestQueue.Count; ++i )
            {
                if( requestQueue[i].type == type && requestQueue[i].record == recordName )
                {
                    return;
                }
            }

            RecordRequest request = new RecordRequest(type, recordName);
            requestQueue.Add(request);

            // A count of one means nothing was in flight, so this request starts now; otherwise it
            // waits for the current one to complete.
            if (requestQueue.Count == 1)
            {
                ProcessRequest();
            }
        }
    }

    /// <summary>
    /// Assumes the head of the queue is the request just answered; a callback with no queued
    /// request would throw here.
    /// </summary>
    void CompleteRequest() 
    {
        requestQueue.RemoveAt(0);
        currentRequest = null;
        ProcessRequest();
    }


    void ProcessRequest()
    {
        // While paused the head stays queued but currentRequest is not set, and resuming restarts
        // it.
        if( appIsActive && requestQueue.Count > 0 )
        {
            currentRequest = requestQueue[0];

            if( currentRequest.type == RecordRequestType.Push )
            {
                if( queryHasSucceededDuringSession )
                {
                    // Note: recordName == fileName, dataFilePath is local
                    WELTAREXNativeCloudKitInterface.PushPrivateRecordWithFileAsset(currentRequest.record, string.Empty, PersistentDataFileCloudKit.RecordObjectName, basePath + currentRequest.record + PersistentData.FileInterface.FileExtention);
                }
                else
                {
                    // Don't try pushing until we successfully queried for remote persistent data
                    // Otherwise we might overwrite existing cloud data
                    CompleteRequest();
                }
            }
            else if( currentRequest.type == RecordRequestType.Fetch )
            {
                WELTAREXNativeCloudKitInterface.FetchPrivateRecordWithFileAsset( currentRequest.record, string.Empty, PersistentDataFileCloudKit.RecordObjectName );
            }
            else if( currentRequest.type == RecordRequestType.Query )
            {
                WELTAREXNativeCloudKitInterface.QueryPrivateRecordsWithFileAssets( PersistentDataFileCloudKit.RecordObjectName, string.Empty );
            }
            else if( currentRequest.type == RecordRequestType.Delete )
            {
                if( queryHasSucceededDuringSession )
                {
                    WELTAREXNativeCloudKitInterface.DeletePrivateRecordWithFileAsset( currentRequest.record, string.Empty );
                }
                else
                {
                    // Don't try pushing until we successfully queried for remote persistent data
                    // Otherwise we might overwrite existing cloud data
                    CompleteRequest();
                }   
            }
        }
    }

}// class PersistentDataFileCloudKit
