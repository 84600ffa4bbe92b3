/*
 * Keeps an in-memory roster of users keyed by id, a list of received requests ordered by value, a
 * bounded cache of profile-picture textures and a set of outstanding posts. Users enter through
 * AddUser or GetOrAddUserWithId, and requests enter through AddRequestReceivedFromUser, which also
 * flags the issuing user; removing requests recomputes that flag. The score-ordered view behind
 * the ranking and index lookups is a snapshot that only RecreateSortedUserList rebuilds, so it
 * must be rebuilt after the roster changes. Profile pictures come in through registered
 * ProfilePicRequest objects whose manager callback feeds CacheProfilePic, which evicts and
 * destroys old textures.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public class SocialDataManager
{
	public class UserData
	{
		public string id = string.Empty;

		public bool installed;

		/// <summary>
		/// A negative score marks a non-player: the comparer sorts such users after all scored
		/// users, and nonPlayerIndexInScoreList counts the users in front of them.
		/// </summary>
		public int score = -1;

		public string nameFull = string.Empty;

		public Texture2D profilePic;

		public bool requestSentTo;

		public bool requestReceivedFrom;

		public UserData()
		{
		}

		public UserData(string userId, bool isInstalled, int highScore, string name)
		{
			this.id = userId;
			this.installed = isInstalled;
			this.score = highScore;
			this.nameFull = name;
		}
	}

	/// <summary>
	/// Orders users by score from highest to lowest, with nulls first. When both scores are
	/// negative it orders by full name instead, so non-players form an alphabetical tail after
	/// every user whose score is zero or more.
	/// </summary>
	private class UserDataScoreCompare : IComparer<UserData>
	{
		public UserDataScoreCompare()
		{
		}

		public int Compare(UserData data1, UserData data2)
		{
			int result;
			if (data1 == null)
			{
				if (data2 == null)
				{
					result = 0;
				}
				else
				{
					result = -1;
				}
			}
			else if (data2 == null)
			{
				result = 1;
			}
			else if (data1.score < 0 && data2.score < 0)
			{
				result = string.Compare(data1.nameFull, data2.nameFull);
			}
			else if (data1.score < data2.score)
			{
				result = 1;
			}
			else if (data1.score > data2.score)
			{
				result = -1;
			}
			else
			{
				result = 0;
			}
			return result;
		}
	}

	private class RequestData
	{
		public string issuingUserId;

		public string requestId;

		public int requestData;

		public RequestData(string userId, string id, int data)
		{
			this.issuingUserId = userId;
			this.requestId = id;
			this.requestData = data;
		}
	}

	/// <summary>
	/// Orders requests by requestData from highest to lowest. This is the order that
	/// AddRequestReceivedFromUser keeps and that the BinarySearch calls rely on.
	/// </summary>
	private class RequestDataCompare : IComparer<RequestData>
	{
		public RequestDataCompare()
		{
		}

		public int Compare(RequestData data1, RequestData data2)
		{
			int result;
			if (data1 == null)
			{
				if (data2 == null)
				{
					result = 0;
				}
				else
				{
					result = -1;
				}
			}
			else if (data2 == null)
			{
				result = 1;
			}
			else if (data1.requestData < data2.requestData)
			{
				result = 1;
			}
			else if (data1.requestData > data2.requestData)
			{
				result = -1;
			}
			else
			{
				result = 0;
			}
			return result;
		}
	}

	public enum UserListType
	{
		HighScore,
		RequestValue,
		NonPlayers
	}

	public delegate void ProfilePicRequestComplete(string id, Texture2D pic);

	public class ProfilePicRequest
	{
		public string id = string.Empty;

		public SocialDataManager.ProfilePicRequestComplete managerCallback;

		/// <summary>
		/// Holds every party waiting for this picture, so a second asker joins the pending request
		/// instead of starting another fetch.
		/// </summary>
		private List<SocialDataManager.ProfilePicRequestComplete> clientCallback;

		public ProfilePicRequest(string userId, SocialDataManager.ProfilePicRequestComplete client)
		{
			this.id = userId;
			this.clientCallback = new List<SocialDataManager.ProfilePicRequestComplete>();
			this.AddClientCallback(client);
		}

		public void AddClientCallback(SocialDataManager.ProfilePicRequestComplete callback)
		{
			// Adding the same delegate twice is ignored, so each client is called at most once per
			// flush.
			if (!this.clientCallback.Contains(callback))
			{
				this.clientCallback.Add(callback);
			}
		}

		public void RemoveClientCallback(SocialDataManager.ProfilePicRequestComplete callback)
		{
			this.clientCallback.Remove(callback);
		}

		/// <summary>
		/// Calls each stored callback with the id and the picture, then empties the list, so a
		/// second flush calls nobody.
		/// </summary>
		public void FlushClientCallback(Texture2D pic)
		{
			if (this.clientCallback != null)
			{
				for (int i = 0; i < this.clientCallback.Count; i++)
				{
					if (this.clientCallback[i] != null)
					{
						this.clientCallback[i](this.id, pic);
					}
				}
				this.clientCallback.Clear();
			}
		}
	}

	/// <summary>
	/// Base for an asynchronous post. It stays in the owner's postRequests list from construction
	/// until PostCompletion runs, and that list keeps a reference to it while it is outstanding.
	/// </summary>
	public abstract class Post
	{
		protected Action<bool> clientCallback;

		protected SocialDataManager ownerManager;

		public Post(SocialDataManager owner, Action<bool> callback)
		{
			this.ownerManager = owner;
			this.clientCallback = callback;
			if (this.ownerManager != null)
			{
				this.ownerManager.AddPostRequest(this);
			}
		}

		/// <summary>
		/// Reports to the client first and then unregisters, so the post is still listed in the
		/// owner while the client callback runs.
		/// </summary>
		public void PostCompletion(bool result)
		{
			if (this.clientCallback != null)
			{
				this.clientCallback(result);
			}
			if (this.ownerManager != null)
			{
				this.ownerManager.RemovePostRequest(this);
			}
		}
	}

	public class PostGeneric<dataType> : SocialDataManager.Post
	{
		public delegate bool ManagerPostComplete(dataType data);

		protected PostGeneric<dataType>.ManagerPostComplete managerCallback;

		public PostGeneric(SocialDataManager owner, Action<bool> requestCallback, PostGeneric<dataType>.ManagerPostComplete postCallback) : base(owner, requestCallback)
		{
			this.managerCallback = postCallback;
		}

		/// <summary>
		/// Lets the manager callback turn the raw result into success or failure. With no manager
		/// callback the post counts as successful.
		/// </summary>
		public void PostCompletion(dataType postResult)
		{
			bool result = true;
			if (this.managerCallback != null)
			{
				result = this.managerCallback(postResult);
			}
			base.PostCompletion(result);
		}
	}

	public static readonly int ProfilePicDefaultMax = 10;

	private Dictionary<string, SocialDataManager.UserData> userData;

	private List<SocialDataManager.UserData> sortedScoreUserList;

	private List<SocialDataManager.RequestData> sortedRequestDataList;

	private Dictionary<string, SocialDataManager.ProfilePicRequest> profilePicRequests;

	/// <summary>
	/// FIFO of users whose pictures were cached, oldest first. The same user can be queued more
	/// than once if the picture is cached again.
	/// </summary>
	private Queue<SocialDataManager.UserData> profilePicPool;

	/// <summary>
	/// Evicted users whose textures are not destroyed yet. Their textures are destroyed in one
	/// batch once this list grows past the cache size.
	/// </summary>
	private List<SocialDataManager.UserData> profilePicsToFree;

	private List<SocialDataManager.Post> postRequests;

	private int profilePicCacheSize;

	/// <summary>
	/// Index of the first user with a negative score in sortedScoreUserList. It equals the count of
	/// scored users, and the NonPlayers lookups are offset by it.
	/// </summary>
	private int nonPlayerIndexInScoreList;

	/// <summary>
	/// A new value is not applied right away. It only affects eviction on the next CacheProfilePic
	/// call.
	/// </summary>
	public int ProfilePicCacheSize
	{
		get
		{
			return this.profilePicCacheSize;
		}
		set
		{
			this.profilePicCacheSize = value;
		}
	}

	/// <summary>
	/// Returns null for a null, empty or unknown id rather than throwing.
	/// </summary>
	public SocialDataManager.UserData this[string indexer]
	{
		get
		{
			SocialDataManager.UserData result = null;
			if (!string.IsNullOrEmpty(indexer))
			{
				this.userData.TryGetValue(indexer, out result);
			}
			return result;
		}
	}

	public int UserCount
	{
		get
		{
			return this.userData.Count;
		}
	}

	public SocialDataManager()
	{
		this.userData = new Dictionary<string, SocialDataManager.UserData>();
		this.sortedScoreUserList = new List<SocialDataManager.UserData>();
		this.sortedRequestDataList = new List<SocialDataManager.RequestData>();
		this.profilePicRequests = new Dictionary<string, SocialDataManager.ProfilePicRequest>();
		this.profilePicPool = new Queue<SocialDataManager.UserData>();
		this.profilePicsToFree = new List<SocialDataManager.UserData>();
		this.postRequests = new List<SocialDataManager.Post>();
		this.profilePicCacheSize = SocialDataManager.ProfilePicDefaultMax;
	}

	/// <summary>
	/// Destroys all cached pictures and drops every request and sorted entry. When localUserId is a
	/// known user, that one object is kept as the only roster and sorted-list entry; otherwise the
	/// roster ends up empty.
	/// </summary>
	public void ClearData(string localUserId)
	{
		this.DestroyAllProfilePics();
		this.sortedScoreUserList.Clear();
		this.sortedRequestDataList.Clear();
		// Reset to 0 even when the kept local user has a score, so NonPlayers lookups start at the
		// kept user until RecreateSortedUserList runs.
		this.nonPlayerIndexInScoreList = 0;
		if (string.IsNullOrEmpty(localUserId))
		{
			this.userData.Clear();
		}
		else if (this.userData.ContainsKey(localUserId))
		{
			SocialDataManager.UserData userData = this.userData[localUserId];
			this.userData.Clear();
			this.userData.Add(userData.id, userData);
			this.sortedScoreUserList.Add(userData);
		}
		else
		{
			this.userData.Clear();
		}
	}

	private SocialDataManager.UserData GetUserSortedByHighScore(int index)
	{
		return (index <= -1 || index >= this.sortedScoreUserList.Count) ? null : this.sortedScoreUserList[index];
	}

	public void AddUser(SocialDataManager.UserData userToAdd)
	{
		// An id that is already present is left as it was; the new object is dropped, not merged.
		// The sorted list is not updated here.
		if (userToAdd != null && !string.IsNullOrEmpty(userToAdd.id) && !this.userData.ContainsKey(userToAdd.id))
		{
			this.userData.Add(userToAdd.id, userToAdd);
		}
	}

	/// <summary>
	/// Drops the user and every request that user issued. The user stays in sortedScoreUserList
	/// until RecreateSortedUserList runs.
	/// </summary>
	public void RemoveUser(SocialDataManager.UserData userToRemove)
	{
		if (userToRemove != null && !string.IsNullOrEmpty(userToRemove.id))
		{
			this.userData.Remove(userToRemove.id);
			this.RemoveRequestsReceivedFromUser(userToRemove);
		}
	}

	public bool ContainsUser(SocialDataManager.UserData user)
	{
		return user != null && !string.IsNullOrEmpty(user.id) && this.userData.ContainsKey(user.id);
	}

	public bool ContainsUser(string id)
	{
		return !string.IsNullOrEmpty(id) && this.userData.ContainsKey(id);
	}

	public SocialDataManager.UserData GetOrAddUserWithId(string id)
	{
		SocialDataManager.UserData result = null;
		if (!string.IsNullOrEmpty(id))
		{
			if (this.userData.ContainsKey(id))
			{
				result = this.userData[id];
			}
			else
			{
				// A new user starts with score -1, so it counts as a non-player until a score is
				// set.
				result = new SocialDataManager.UserData();
				result.id = id;
				// A request may already name this id, so the flag is read from the request list
				// instead of defaulting to false.
				result.requestReceivedFrom = this.HasRequestsFromUser(id);
				this.userData.Add(result.id, result);
			}
		}
		return result;
	}

	private SocialDataManager.RequestData GetRequestDataSortedByValue(int index)
	{
		return (index <= -1 || index >= this.sortedRequestDataList.Count) ? null : this.sortedRequestDataList[index];
	}

	/// <summary>
	/// Keeps sortedRequestDataList ordered by descending value. The scan stops at the first entry
	/// with a smaller value, so a new entry goes after existing equal values. For example, with
	/// values [5,3,3,1], adding 3 stops at index 3 and gives [5,3,3,3,1].
	/// </summary>
	public void AddRequestReceivedFromUser(string userId, string requestId, int data)
	{
		int i;
		for (i = 0; i < this.sortedRequestDataList.Count; i++)
		{
			// A matching requestId found before the insertion point ends the call without adding
			// anything.
			if (this.sortedRequestDataList[i].requestId == requestId)
			{
				return;
			}
			if (this.sortedRequestDataList[i].requestData < data)
			{
				break;
			}
		}
		SocialDataManager.UserData orAddUserWithId = this.GetOrAddUserWithId(userId);
		// A null or empty userId yields no user, and in that case the request is not stored.
		if (orAddUserWithId != null)
		{
			orAddUserWithId.requestReceivedFrom = true;
			if (i == this.sortedRequestDataList.Count)
			{
				this.sortedRequestDataList.Add(new SocialDataManager.RequestData(userId, requestId, data));
			}
			else
			{
				this.sortedRequestDataList.Insert(i, new SocialDataManager.RequestData(userId, requestId, data));
			}
		}
	}

	private void RemoveRequestsReceivedFromUser(SocialDataManager.UserData user)
	{
		// Walks backwards so that RemoveAt does not shift entries the loop has not reached yet.
		for (int i = this.sortedRequestDataList.Count - 1; i > -1; i--)
		{
			if (this.sortedRequestDataList[i].issuingUserId == user.id)
			{
				this.sortedRequestDataList.RemoveAt(i);
			}
		}
		user.requestReceivedFrom = false;
	}

	public void RemoveRequestsReceivedFromUserWithId(string requestId)
	{
		for (int i = this.sortedRequestDataList.Count - 1; i > -1; i--)
		{
			if (this.sortedRequestDataList[i].requestId == requestId)
			{
				this.RemoveRequestReceivedFromUserAtIndex(i);
				break;
			}
		}
	}

	private void RemoveRequestReceivedFromUserAtIndex(int index)
	{
		string issuingUserId = this.sortedRequestDataList[index].issuingUserId;
		this.sortedRequestDataList.RemoveAt(index);
		SocialDataManager.UserData userData = this[issuingUserId];
		if (userData != null)
		{
			// The user may still have other requests, so the flag is recomputed instead of being
			// cleared.
			userData.requestReceivedFrom = this.HasRequestsFromUser(issuingUserId);
		}
	}

	/// <summary>
	/// Removes every request from the BinarySearch position to the end of the list and collects
	/// their ids into requestIds, last entry first. Returns true only if at least one non-empty id
	/// was collected; entries with an empty requestId are removed but not reported. A null
	/// requestIds removes nothing.
	/// </summary>
	public bool RemoveRequestFromUsersWithLowerValues(int value, ref List<string> requestIds)
	{
		bool result;
		if (requestIds != null)
		{
			requestIds.Clear();
			if (this.sortedRequestDataList.Count > 0)
			{
				SocialDataManager.RequestDataCompare comparer = new SocialDataManager.RequestDataCompare();
				SocialDataManager.RequestData item = new SocialDataManager.RequestData(null, string.Empty, value);
				// In the descending list, an absent value gives the complement of the first index
				// holding a smaller value. For example, with [9,7,4,2] and value 5, num is 2, so 2
				// and 4 are removed. With ties, BinarySearch may land on any equal entry, so equal
				// values before that entry remain.
				int num = this.sortedRequestDataList.BinarySearch(item, comparer);
				if (num < 0)
				{
					num = ~num;
				}
				for (int i = this.sortedRequestDataList.Count - 1; i >= num && num > -1; i--)
				{
					string requestId = this.sortedRequestDataList[i].requestId;
					if (!string.IsNullOrEmpty(requestId))
					{
						requestIds.Add(requestId);
					}
					this.RemoveRequestReceivedFromUserAtIndex(i);
				}
			}
			result = (requestIds.Count > 0);
		}
		else
		{
			result = false;
		}
		return result;
	}

	public bool HasRequestsFromUser(string id)
	{
		int num = 0;
		for (int i = 0; i < this.sortedRequestDataList.Count; i++)
		{
			if (this.sortedRequestDataList[i].issuingUserId == id)
			{
				num++;
			}
		}
		return num > 0;
	}

	/// <summary>
	/// Rebuilds the score-ordered snapshot from the whole roster: scored users come first, highest
	/// score first, followed by non-players sorted by name. It then counts the leading scored users
	/// to find where the non-players begin.
	/// </summary>
	public void RecreateSortedUserList()
	{
		SocialDataManager.UserDataScoreCompare comparer = new SocialDataManager.UserDataScoreCompare();
		this.sortedScoreUserList.Clear();
		this.sortedScoreUserList.AddRange(this.userData.Values);
		this.sortedScoreUserList.Sort(comparer);
		this.nonPlayerIndexInScoreList = 0;
		while (this.nonPlayerIndexInScoreList < this.sortedScoreUserList.Count && this.sortedScoreUserList[this.nonPlayerIndexInScoreList].score >= 0)
		{
			this.nonPlayerIndexInScoreList++;
		}
	}

	public void AddPostRequest(SocialDataManager.Post request)
	{
		this.postRequests.Add(request);
	}

	public void RemovePostRequest(SocialDataManager.Post request)
	{
		this.postRequests.Remove(request);
	}

	public bool IsProfilePicRequestPendingForUser(string id)
	{
		// Reports a pending picture request only for ids that are also in the roster.
		return !string.IsNullOrEmpty(id) && this.ContainsUser(id) && this.profilePicRequests.ContainsKey(id);
	}

	public SocialDataManager.ProfilePicRequest GetPendingrofilePicRequestForUser(string id)
	{
		SocialDataManager.ProfilePicRequest result = null;
		// Dictionary.TryGetValue throws on a null key, so id must not be null here.
		this.profilePicRequests.TryGetValue(id, out result);
		return result;
	}

	/// <summary>
	/// Allows one pending request per user id and returns false for a duplicate or a null request.
	/// On success the request's managerCallback points at OnProfilePicRequestComplete, which caches
	/// the picture and unregisters the request.
	/// </summary>
	public bool AddProfilePicRequestForUser(SocialDataManager.ProfilePicRequest request)
	{
		bool result;
		if (request != null && !this.profilePicRequests.ContainsKey(request.id))
		{
			request.managerCallback = new SocialDataManager.ProfilePicRequestComplete(this.OnProfilePicRequestComplete);
			this.profilePicRequests.Add(request.id, request);
			result = true;
		}
		else
		{
			result = false;
		}
		return result;
	}

	private void OnProfilePicRequestComplete(string id, Texture2D pic)
	{
		// A texture that could not be cached, because the user is not in the roster, is destroyed
		// here instead of being leaked.
		if (!this.CacheProfilePic(id, pic) && pic != null)
		{
			UnityEngine.Object.Destroy(pic);
		}
		this.profilePicRequests.Remove(id);
	}

	/// <summary>
	/// Returns false for a null picture or an unknown id. Otherwise it compresses the texture,
	/// queues the user, and when the queue passes the cache size moves the oldest entry's user to
	/// profilePicsToFree. Textures on that list are destroyed only once the list itself passes the
	/// cache size. With the default size of 10 and distinct users that already hold pictures, the
	/// 11th call starts deferring, and the 21st call destroys 11 textures at once.
	/// </summary>
	public bool CacheProfilePic(string id, Texture2D pic)
	{
		bool result;
		if (pic != null)
		{
			SocialDataManager.UserData userData;
			if (this.userData.TryGetValue(id, out userData))
			{
				pic.Compress(true);
				this.profilePicPool.Enqueue(userData);
				if (this.profilePicPool.Count > this.profilePicCacheSize)
				{
					SocialDataManager.UserData userData2 = this.profilePicPool.Dequeue();
					if (userData2 != null && userData2.profilePic != null)
					{
						this.profilePicsToFree.Add(userData2);
						if (this.profilePicsToFree.Count > this.profilePicCacheSize)
						{
							for (int i = 0; i < this.profilePicsToFree.Count; i++)
							{
								UnityEngine.Object.Destroy(this.profilePicsToFree[i].profilePic);
								this.profilePicsToFree[i].profilePic = null;
							}
							this.profilePicsToFree.Clear();
							Resources.UnloadUnusedAssets();
						}
					}
				}
				// If this user was waiting on the free list, it is taken back off so its new
				// picture is not destroyed later. Its old texture is destroyed here unless it is
				// the same object.
				if (this.profilePicsToFree.Remove(userData) && userData.profilePic != pic)
				{
					UnityEngine.Object.Destroy(userData.profilePic);
				}
				userData.profilePic = pic;
				result = true;
				return result;
			}
		}
		result = false;
		return result;
	}

	/// <summary>
	/// Destroys every texture held by the free list and the queue, then empties both and asks Unity
	/// to unload assets that are no longer referenced.
	/// </summary>
	private void DestroyAllProfilePics()
	{
		for (int i = 0; i < this.profilePicsToFree.Count; i++)
		{
			UnityEngine.Object.Destroy(this.profilePicsToFree[i].profilePic);
			this.profilePicsToFree[i].profilePic = null;
		}
		foreach (SocialDataManager.UserData userData in this.profilePicPool)
		{
			if (userData != null && userData.profilePic != null)
			{
				UnityEngine.Object.Destroy(userData.profilePic);
				userData.profilePic = null;
			}
		}
		this.profilePicPool.Clear();
		this.profilePicsToFree.Clear();
		Resources.UnloadUnusedAssets();
	}

	public void GetUserCounts(out int total, out int installed)
	{
		total = this.userData.Count;
		installed = 0;
		using (Dictionary<string, SocialDataManager.UserData>.Enumerator enumerator = this.userData.GetEnumerator())
		{
			while (enumerator.MoveNext())
			{
				KeyValuePair<string, SocialDataManager.UserData> current = enumerator.Current;
				if (current.Value.installed)
				{
					installed++;
				}
			}
		}
	}

	public void GetUserCountsWithRequest(out int requestsTo, out int requestsFrom)
	{
		requestsTo = (requestsFrom = 0);
		using (Dictionary<string, SocialDataManager.UserData>.Enumerator enumerator = this.userData.GetEnumerator())
		{
			while (enumerator.MoveNext())
			{
				KeyValuePair<string, SocialDataManager.UserData> current = enumerator.Current;
				if (current.Value.requestSentTo)
				{
					requestsTo++;
				}
				if (current.Value.requestReceivedFrom)
				{
					requestsFrom++;
				}
			}
		}
	}

	public int GetTotalRequestCount()
	{
		return this.sortedRequestDataList.Count;
	}

	/// <summary>
	/// Names come in dictionary enumeration order, not sorted order. The return value is the number
	/// of users, or 0 when names is null.
	/// </summary>
	public int GetFullNameList(List<string> names)
	{
		int result;
		if (names != null)
		{
			names.Clear();
			using (Dictionary<string, SocialDataManager.UserData>.Enumerator enumerator = this.userData.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					KeyValuePair<string, SocialDataManager.UserData> current = enumerator.Current;
					names.Add(current.Value.nameFull);
				}
			}
			result = this.userData.Count;
		}
		else
		{
			result = 0;
		}
		return result;
	}

	/// <summary>
	/// Lists are filled in dictionary enumeration order, not sorted. Non-players appear with the
	/// score text "-1".
	/// </summary>
	public int GetHighScoreList(List<string> names, List<string> scores)
	{
		int result;
		if (names != null && scores != null)
		{
			names.Clear();
			scores.Clear();
			using (Dictionary<string, SocialDataManager.UserData>.Enumerator enumerator = this.userData.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					KeyValuePair<string, SocialDataManager.UserData> current = enumerator.Current;
					names.Add(current.Value.nameFull);
					scores.Add(current.Value.score.ToString());
				}
			}
			result = this.userData.Count;
		}
		else
		{
			result = 0;
		}
		return result;
	}

	/// <summary>
	/// HighScore indexes the whole sorted snapshot, non-players included. NonPlayers is offset past
	/// the scored users, so with 3 scored users NonPlayers index 0 reads sorted index 3.
	/// RequestValue reads the request list. Any index out of range returns an empty string.
	/// </summary>
	public string GetUserIdAtIndex(int index, SocialDataManager.UserListType listType)
	{
		string result;
		if (listType == SocialDataManager.UserListType.RequestValue)
		{
			if (index <= -1 || index >= this.sortedRequestDataList.Count)
			{
				result = string.Empty;
				return result;
			}
			result = this.sortedRequestDataList[index].issuingUserId;
		}
		else
		{
			if (listType == SocialDataManager.UserListType.NonPlayers)
			{
				index += this.nonPlayerIndexInScoreList;
			}
			if (index <= -1 || index >= this.sortedScoreUserList.Count)
			{
				result = string.Empty;
				return result;
			}
			result = this.sortedScoreUserList[index].id;
		}
		return result;
	}

	/// <summary>
	/// An index out of range returns 0, which cannot be told apart from a stored value of 0.
	/// </summary>
	public int GetRequestValueAtIndex(int index)
	{
		int result;
		if (index > -1 && index < this.sortedRequestDataList.Count)
		{
			result = this.sortedRequestDataList[index].requestData;
		}
		else
		{
			result = 0;
		}
		return result;
	}

	public bool GetNamesWithId(string id, out string fullName)
	{
		fullName = string.Empty;
		SocialDataManager.UserData userData;
		bool result;
		if (!string.IsNullOrEmpty(id) && this.userData.TryGetValue(id, out userData))
		{
			fullName = userData.nameFull;
			result = true;
		}
		else
		{
			result = false;
		}
		return result;
	}

	public bool GetHighScoreWithId(string id, out int score)
	{
		score = 0;
		SocialDataManager.UserData userData;
		bool result;
		if (!string.IsNullOrEmpty(id) && this.userData.TryGetValue(id, out userData))
		{
			score = userData.score;
			result = true;
		}
		else
		{
			result = false;
		}
		return result;
	}

	public bool GetProfilePicWithId(string id, out Texture2D pic)
	{
		pic = null;
		SocialDataManager.UserData userData;
		bool result;
		if (!string.IsNullOrEmpty(id) && this.userData.TryGetValue(id, out userData))
		{
			pic = userData.profilePic;
			result = true;
		}
		else
		{
			result = false;
		}
		return result;
	}

	public bool HasRequestBeenSentToUser(string id)
	{
		SocialDataManager.UserData userData;
		bool result;
		if (!string.IsNullOrEmpty(id) && this.userData.TryGetValue(id, out userData))
		{
			result = userData.requestSentTo;
		}
		else
		{
			result = false;
		}
		return result;
	}

	public bool HasRequestBeenReceivedFromUser(string id)
	{
		SocialDataManager.UserData userData;
		bool result;
		if (!string.IsNullOrEmpty(id) && this.userData.TryGetValue(id, out userData))
		{
			result = userData.requestReceivedFrom;
		}
		else
		{
			result = false;
		}
		return result;
	}

	/// <summary>
	/// Finds the user ranked just above a given score in the snapshot built by
	/// RecreateSortedUserList. With scores [50,30,10], a score of 40 gives insertion point 1;
	/// stepping back reaches index 0, so the result is the 50-score user with scoreDelta 10. A
	/// score of 60 steps to -1 and returns an empty string. When scores are tied, the match may be
	/// an equal score with delta 0.
	/// </summary>
	public string GetIdOfUserWithNextHighestScore(int score, string excludeUserId, out int scoreDelta, out int sortedIndex)
	{
		SocialDataManager.UserData userSortedByHighScore = null;
		scoreDelta = 0;
		int num = sortedIndex = -1;
		if (this.sortedScoreUserList.Count > 0)
		{
			SocialDataManager.UserDataScoreCompare comparer = new SocialDataManager.UserDataScoreCompare();
			SocialDataManager.UserData item = new SocialDataManager.UserData(string.Empty, false, score, string.Empty);
			num = this.sortedScoreUserList.BinarySearch(item, comparer);
			if (num < 0)
			{
				num = ~num;
			}
			userSortedByHighScore = this.GetUserSortedByHighScore(--num);
			// The excluded user, normally the caller's own entry, is skipped by stepping one more
			// place up the list.
			if (userSortedByHighScore != null && userSortedByHighScore.id == excludeUserId)
			{
				userSortedByHighScore = this.GetUserSortedByHighScore(--num);
			}
		}
		string result;
		if (userSortedByHighScore != null)
		{
			sortedIndex = num;
			scoreDelta = userSortedByHighScore.score - score;
			result = userSortedByHighScore.id;
		}
		else
		{
			result = string.Empty;
		}
		return result;
	}

	/// <summary>
	/// Same search over the request list: it returns the issuer of the next higher-valued request,
	/// with scoreDelta set to that value minus score. If that issuer is no longer in the roster, it
	/// returns an empty string and leaves sortedIndex at -1.
	/// </summary>
	public string GetIdOfUserWithNextHighestRequestValue(int score, out int scoreDelta, out int sortedIndex)
	{
		SocialDataManager.RequestData requestData = null;
		scoreDelta = 0;
		int num = sortedIndex = -1;
		if (this.sortedRequestDataList.Count > 0)
		{
			SocialDataManager.RequestDataCompare comparer = new SocialDataManager.RequestDataCompare();
			SocialDataManager.RequestData item = new SocialDataManager.RequestData(null, string.Empty, score);
			num = this.sortedRequestDataList.BinarySearch(item, comparer);
			if (num < 0)
			{
				num = ~num;
			}
			num--;
			requestData = ((num <= -1 || num >= this.sortedRequestDataList.Count) ? null : this.sortedRequestDataList[num]);
		}
		string result;
		if (requestData != null && this.ContainsUser(requestData.issuingUserId))
		{
			sortedIndex = num;
			scoreDelta = requestData.requestData - score;
			result = requestData.issuingUserId;
		}
		else
		{
			result = string.Empty;
		}
		return result;
	}
}
