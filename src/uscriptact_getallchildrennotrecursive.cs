/*
 * Gathers the direct children of a GameObject into an array for uScript graphs, along with the
 * first child and the count. Two flags report the outcome: m_Out is cleared at the start of In and
 * set at its end, and m_True records whether any child exists. A null target logs a warning and
 * returns the shared empty array.
 */
using UnityEngine;

[NodeCopyright("Copyright 2015 by Bluefield Studio")]
[NodePath("Actions/GameObjects")]
[NodeToolTip("Returns all the children Game Objects of a parent Game Object.")]
[FriendlyName("Get All Children (Not Recursive)", "Returns all the child Game Objects of a parent Game Object.\n\n\"Children Found\" will fire if one (or more) child Game Object is found, otherwise \"Children Not Found\" will fire.")]
public class uScriptAct_GetAllChildrenNotRecursive : uScriptLogic
{
    /// <summary>
    /// Reset at the start of In and set true once every output is assigned.
    /// </summary>
    private bool m_Out = false;
    public bool Out
    {
        get
        {
            // Returns m_Out, which is still false if In has not yet completed.
            return m_Out;
        }
    }

    /// <summary>
    /// True only when the last In call found one or more children. The two properties below read it
    /// as a complementary pair.
    /// </summary>
    private bool m_True = false;
    [FriendlyName("Children Found")]
    public bool ChildrenFound
    {
        get
        {
            return m_True;
        }
    }

    [FriendlyName("Children Not Found")]
    public bool ChildrenNotFound
    {
        get
        {
            // Also true after a null target, since m_True stays false then.
            return !m_True;
        }
    }

    /// <summary>
    /// Zero-length array returned for every null target instead of a fresh allocation.
    /// </summary>
    GameObject[] empty = new GameObject[0];

    public void In(
        [FriendlyName("Target", "The parent Game Object you wish to search for children Game Objects on.")] GameObject Target,
        [FriendlyName("First Child", "The first child in the list of Children.")] out GameObject FirstChild,
        [FriendlyName("Children", "Assigns found child Game Objects to the attached variable.")] out GameObject[] Children,
        [FriendlyName("Children Count", "Sets the total number of child Game Objects found to the attached variable.")] [SocketState(false, false)] out int ChildrenCount)
    {
        // Clears both flags so that results from the previous call never leak into this one.
        m_Out = false;
        m_True = false;

        if (null != Target)
        {
            Transform transform = Target.transform;
 
            // count the children
            ChildrenCount = transform.childCount;
            // Holds direct children only; grandchildren are not visited.
            Children = new GameObject[ChildrenCount];

            for (int index = 0; index < ChildrenCount; index++)
            {
                // GetChild follows hierarchy order, so index 0 is the topmost child.
                Children[index] = transform.GetChild(index).gameObject;
            }

            // For example, three children give a count of 3, ChildrenFound true and FirstChild
            // equal to Children[0]. Zero children give an empty new array and FirstChild null.
            m_True = (ChildrenCount > 0);
            if(m_True)
            {
                FirstChild = Children[0];
            }
            else
            {
                FirstChild = null;
            }
        }
        else
        {
            // Every out parameter must still be assigned before returning, hence the defaults
            // below.
            uScriptDebug.Log("(Node - Get All Children): The specified Target Game Object could not be found (was null). Did you specify a valid Game Object?", uScriptDebug.Type.Warning);
            FirstChild = null;
            Children = empty;
            ChildrenCount = 0;
        }

        // Set on both branches, so Out is true after any call.
        m_Out = true;
    }
}
