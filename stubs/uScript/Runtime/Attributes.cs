// Small working replacement of uScript's runtime (the node attributes; only uScript's editor reads them) (outside code that can't be had).
using System;

[AttributeUsage(AttributeTargets.All)]
public class FriendlyNameAttribute : Attribute
{
	public FriendlyNameAttribute(string name) { }
	public FriendlyNameAttribute(string name, string description) { }
}

[AttributeUsage(AttributeTargets.All)]
public class NodePathAttribute : Attribute
{
	public NodePathAttribute(string path) { }
}

[AttributeUsage(AttributeTargets.All)]
public class NodeCopyrightAttribute : Attribute
{
	public NodeCopyrightAttribute(string copyright) { }
}

[AttributeUsage(AttributeTargets.All)]
public class NodeToolTipAttribute : Attribute
{
	public NodeToolTipAttribute(string toolTip) { }
}

[AttributeUsage(AttributeTargets.All)]
public class NodeHelpAttribute : Attribute
{
	public NodeHelpAttribute(string url) { }
}

[AttributeUsage(AttributeTargets.All)]
public class NodeAuthorAttribute : Attribute
{
	public NodeAuthorAttribute(string author, string url) { }
}

[AttributeUsage(AttributeTargets.All)]
public class SocketStateAttribute : Attribute
{
	public SocketStateAttribute(bool visible, bool locked) { }
}

// Marks a node's DrivenUpdate, which the graph calls each frame while the node runs.
[AttributeUsage(AttributeTargets.Method)]
public class DrivenAttribute : Attribute
{
}
