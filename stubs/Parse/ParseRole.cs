// Plain stand-in for the Parse SDK's ParseRole and ParseACL (namespace Parse): a role is an object of class "_Role" in the in-memory store.
namespace Parse
{
	public class ParseRole : ParseObject
	{
		public ParseRole(string name, ParseACL acl) : base("_Role")
		{
			this["name"] = name;
			this["ACL"] = acl;
		}
	}

	public class ParseACL
	{
		public bool PublicReadAccess { get; set; }
		public bool PublicWriteAccess { get; set; }
	}
}
