/*
 * Relays for one section of a uScript graph, each of which loads graph variables into one node's
 * input fields, calls one input of that node, copies the node's outputs back into graph variables
 * and, when the node reports Out or LessThan, calls the next relay. Nodes 275, 288 and 312 read
 * one Vector3 from a position array at an iteration index. Node 293 inserts into or removes from
 * the position array PointsPos, and node 302 does the same for the parallel int array PointsType.
 * Loop nodes 278, 281 and 307 are started or stopped with a listener GameObject, which first has
 * handlers subscribed to its uScript_ForLoop component. The iteration fields (Iteration1,
 * PosIteration, Iteration2) are set by the Iterate and Finally relays and act as the shared index
 * for the list relays that follow.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;
using Random = UnityEngine.Random;

public partial class WeaponLoadout : uScriptLogic
{
   // First entry in PositionList
   private void Relay_First_275()
   {
      {
         // Refreshes node 275's own array from NewPointsPos before every access, so the node reads
         // the graph's current positions rather than whatever it held after the previous call.
         System.Array values;
         System.Int32 destIndex = 0;
         {
            // The source is taken as a whole; a null NewPointsPos would throw at values.Length
            // before anything is resized or copied.
            values = this.local_NewPointsPos_UnityEngine_Vector3Array;
            // The node array is resized only when its length differs from the source. For example,
            // a 2-element node array and a 5-element source become 5 elements, and a 7-element
            // node array is cut to 5, so the copy below fills the array exactly.
            if (this.logic_uScriptAct_AccessListVector3_List_275.Length != (destIndex + values.Length))
            {
               System.Array.Resize(ref this.logic_uScriptAct_AccessListVector3_List_275, destIndex + values.Length);
            }
            // Copies every source element starting at index 0. When the lengths already match, no
            // allocation happens and the node array is overwritten in place.
            System.Array.Copy(values, 0, this.logic_uScriptAct_AccessListVector3_List_275, destIndex, values.Length);
            destIndex += values.Length;
         }
      }
      // The current Iteration1 value becomes the node's index; converting an Int32 to int changes
      // nothing.
      this.logic_uScriptAct_AccessListVector3_Index_275 = (int)this.local_Iteration1_System_Int32;
      // The chosen element is written straight into the node's Value field through out, and the
      // index field is passed even though the First input is the one invoked.
      this.logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_275.First(this.logic_uScriptAct_AccessListVector3_List_275, this.logic_uScriptAct_AccessListVector3_Index_275, out this.logic_uScriptAct_AccessListVector3_Value_275);
      // Pos1 is assigned before Out is tested, so it changes even when the chain does not go on to
      // relay 432.
      this.local_Pos1_UnityEngine_Vector3 = this.logic_uScriptAct_AccessListVector3_Value_275;
      {
         Boolean test = this.logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_275.Out;

         // Relay 432 runs only when node 275 raises Out; otherwise control returns to the caller
         // with Pos1 already updated.
         if (test == true)
         {
            this.Relay_In_432();
         }
      }
   }

   // Last entry in PositionList
   private void Relay_Last_275()
   {
      {
         // Same refresh as the First input: node 275's array is made an exact-length copy of
         // NewPointsPos.
         System.Array values;
         System.Int32 destIndex = 0;
         {
            values = this.local_NewPointsPos_UnityEngine_Vector3Array;
            if (this.logic_uScriptAct_AccessListVector3_List_275.Length != (destIndex + values.Length))
            {
               System.Array.Resize(ref this.logic_uScriptAct_AccessListVector3_List_275, destIndex + values.Length);
            }
            System.Array.Copy(values, 0, this.logic_uScriptAct_AccessListVector3_List_275, destIndex, values.Length);
            destIndex += values.Length;
         }
      }
      this.logic_uScriptAct_AccessListVector3_Index_275 = (int)this.local_Iteration1_System_Int32;
      // Last receives the same list and index arguments as the other inputs of node 275; only the
      // node method called differs.
      this.logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_275.Last(this.logic_uScriptAct_AccessListVector3_List_275, this.logic_uScriptAct_AccessListVector3_Index_275, out this.logic_uScriptAct_AccessListVector3_Value_275);
      this.local_Pos1_UnityEngine_Vector3 = this.logic_uScriptAct_AccessListVector3_Value_275;
      {
         Boolean test = this.logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_275.Out;

         // Relay 432 is the single continuation for every input of node 275, so code after it
         // cannot tell which input produced Pos1.
         if (test == true)
         {
            this.Relay_In_432();
         }
      }
   }

   // Random entry in PositionList
   private void Relay_Random_275()
   {
      {
         System.Array values;
         System.Int32 destIndex = 0;
         {
            // The Random input also starts from a fresh copy, so a resize caused by a change in
            // NewPointsPos length happens here as it does for First and Last.
            values = this.local_NewPointsPos_UnityEngine_Vector3Array;
            if (this.logic_uScriptAct_AccessListVector3_List_275.Length != (destIndex + values.Length))
            {
               System.Array.Resize(ref this.logic_uScriptAct_AccessListVector3_List_275, destIndex + values.Length);
            }
            System.Array.Copy(values, 0, this.logic_uScriptAct_AccessListVector3_List_275, destIndex, values.Length);
            destIndex += values.Length;
         }
      }
      this.logic_uScriptAct_AccessListVector3_Index_275 = (int)this.local_Iteration1_System_Int32;
      this.logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_275.Random(this.logic_uScriptAct_AccessListVector3_List_275, this.logic_uScriptAct_AccessListVector3_Index_275, out this.logic_uScriptAct_AccessListVector3_Value_275);
      // Pos1 is overwritten on every call whatever value the node returns, with no check that the
      // value changed.
      this.local_Pos1_UnityEngine_Vector3 = this.logic_uScriptAct_AccessListVector3_Value_275;
      {
         Boolean test = this.logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_275.Out;

         if (test == true)
         {
            this.Relay_In_432();
         }
      }
   }

   // AtIndex entry in PositionList
   private void Relay_AtIndex_275()
   {
      {
         System.Array values;
         System.Int32 destIndex = 0;
         {
            // The AtIndex input is prepared in the same way. Because the copy matches the source
            // length, Iteration1 must lie within NewPointsPos as it stands now, not as it was at
            // an earlier call.
            values = this.local_NewPointsPos_UnityEngine_Vector3Array;
            if (this.logic_uScriptAct_AccessListVector3_List_275.Length != (destIndex + values.Length))
            {
               System.Array.Resize(ref this.logic_uScriptAct_AccessListVector3_List_275, destIndex + values.Length);
            }
            System.Array.Copy(values, 0, this.logic_uScriptAct_AccessListVector3_List_275, destIndex, values.Length);
            destIndex += values.Length;
         }
      }
      this.logic_uScriptAct_AccessListVector3_Index_275 = (int)this.local_Iteration1_System_Int32;
      this.logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_275.AtIndex(this.logic_uScriptAct_AccessListVector3_List_275, this.logic_uScriptAct_AccessListVector3_Index_275, out this.logic_uScriptAct_AccessListVector3_Value_275);
      // As with the other inputs, Pos1 takes the node output before the Out test.
      this.local_Pos1_UnityEngine_Vector3 = this.logic_uScriptAct_AccessListVector3_Value_275;
      {
         Boolean test = this.logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_275.Out;

         if (test == true)
         {
            this.Relay_In_432();
         }
      }
   }

   // Iterate graph (from uScriptCon_ForLoop)
   private void Relay_Iterate_278()
   {
   }

   // Finally graph (from uScriptCon_ForLoop)
   private void Relay_Finally_278()
   {
   }

   // Start (from uScriptCon_ForLoop)
   private void Relay_In_278()
   {
      // The end value is read again from NewPosCount on every start, so a count changed since the
      // last run takes effect here. The starting value and reverse flag come from fields this
      // relay does not set.
      this.logic_uScriptCon_ForLoop_endingValue_278 = (int)this.local_NewPosCount_System_Int32;
      {
         // Event wiring is redone only when the listener GameObject differs from the one
         // registered last time, or when the graph is not marked as registered. Otherwise the
         // existing subscriptions are kept.
         if (this.local_PosInsert1Iterator_UnityEngine_GameObject_previous != this.local_PosInsert1Iterator_UnityEngine_GameObject ||
             this.m_RegisteredForEvents == false)
         {
            {
               // Handlers are first detached from the previously used GameObject. Unity's
               // overloaded comparison treats a destroyed object as null, so a destroyed previous
               // listener is skipped rather than queried.
               if (null != this.local_PosInsert1Iterator_UnityEngine_GameObject_previous)
               {
                  uScript_ForLoop instance = (uScript_ForLoop)this.local_PosInsert1Iterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoop));
                  if (null != instance)
                  {
                     // A new delegate built on the same method and the same target compares equal
                     // to the delegate attached earlier, so -= removes that subscription.
                     instance.Iterate -= new uScript_ForLoop.uScriptEventHandler(this.Instance_Iterate_271);
                     instance.Finally -= new uScript_ForLoop.uScriptEventHandler(this.Instance_Finally_271);
                  }
               }
            }
            // previous is updated before attaching, so the next call compares against the
            // GameObject that now carries the handlers, even when that GameObject is null.
            this.local_PosInsert1Iterator_UnityEngine_GameObject_previous = this.local_PosInsert1Iterator_UnityEngine_GameObject;
            {
               // With a null listener nothing is attached, but the loop node below is still called
               // and receives a null eventListener.
               if (null != this.local_PosInsert1Iterator_UnityEngine_GameObject)
               {
                  uScript_ForLoop instance = (uScript_ForLoop)this.local_PosInsert1Iterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoop));
                  if (null == instance)
                  {
                     // A missing uScript_ForLoop component is added, so any non-null listener ends
                     // up with an Iterate and Finally source to subscribe to.
                     instance = (uScript_ForLoop)this.local_PosInsert1Iterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoop));
                  }
                  if (null != instance)
                  {
                     // This subscribes the Instance handlers numbered 271. When previous and
                     // current are the same GameObject, the detach above has already removed them,
                     // so re-registering while m_RegisteredForEvents is false does not stack
                     // duplicate handlers.
                     instance.Iterate += new uScript_ForLoop.uScriptEventHandler(this.Instance_Iterate_271);
                     instance.Finally += new uScript_ForLoop.uScriptEventHandler(this.Instance_Finally_271);
                  }
               }
            }
         }
      }
      // The GameObject just wired is the one handed to the loop node as its event listener.
      this.logic_uScriptCon_ForLoop_eventListener_278 = this.local_PosInsert1Iterator_UnityEngine_GameObject;
      // Starts loop node 278 with the end value from NewPosCount and the starting value and
      // reverse flag as they currently stand.
      this.logic_uScriptCon_ForLoop_uScriptCon_ForLoop_278.In(this.logic_uScriptCon_ForLoop_startingValue_278, this.logic_uScriptCon_ForLoop_endingValue_278, this.logic_uScriptCon_ForLoop_reverseIteration_278, this.logic_uScriptCon_ForLoop_eventListener_278);
   }

   // Stop (from uScriptCon_ForLoop)
   private void Relay_Stop_278()
   {
      // Stop repeats the end-value refresh and the listener wiring of Relay_In_278, so the node
      // receives exactly the arguments In would pass; only the final call differs.
      this.logic_uScriptCon_ForLoop_endingValue_278 = (int)this.local_NewPosCount_System_Int32;
      {
         if (this.local_PosInsert1Iterator_UnityEngine_GameObject_previous != this.local_PosInsert1Iterator_UnityEngine_GameObject ||
             this.m_RegisteredForEvents == false)
         {
            {
               if (null != this.local_PosInsert1Iterator_UnityEngine_GameObject_previous)
               {
                  uScript_ForLoop instance = (uScript_ForLoop)this.local_PosInsert1Iterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoop));
                  if (null != instance)
                  {
                     instance.Iterate -= new uScript_ForLoop.uScriptEventHandler(this.Instance_Iterate_271);
                     instance.Finally -= new uScript_ForLoop.uScriptEventHandler(this.Instance_Finally_271);
                  }
               }
            }
            this.local_PosInsert1Iterator_UnityEngine_GameObject_previous = this.local_PosInsert1Iterator_UnityEngine_GameObject;
            {
               if (null != this.local_PosInsert1Iterator_UnityEngine_GameObject)
               {
                  uScript_ForLoop instance = (uScript_ForLoop)this.local_PosInsert1Iterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoop));
                  if (null == instance)
                  {
                     instance = (uScript_ForLoop)this.local_PosInsert1Iterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoop));
                  }
                  if (null != instance)
                  {
                     instance.Iterate += new uScript_ForLoop.uScriptEventHandler(this.Instance_Iterate_271);
                     instance.Finally += new uScript_ForLoop.uScriptEventHandler(this.Instance_Finally_271);
                  }
               }
            }
         }
      }
      // The listener is passed again even when stopping, keeping the eventListener argument the
      // same as on start.
      this.logic_uScriptCon_ForLoop_eventListener_278 = this.local_PosInsert1Iterator_UnityEngine_GameObject;
      // Stop receives the same four arguments as In on node 278.
      this.logic_uScriptCon_ForLoop_uScriptCon_ForLoop_278.Stop(this.logic_uScriptCon_ForLoop_startingValue_278, this.logic_uScriptCon_ForLoop_endingValue_278, this.logic_uScriptCon_ForLoop_reverseIteration_278, this.logic_uScriptCon_ForLoop_eventListener_278);
   }

   // Iterate graph (from uScriptCon_ForLoop)
   private void Relay_Iterate_281()
   {
   }

   // Finally graph (from uScriptCon_ForLoop)
   private void Relay_Finally_281()
   {
   }

   // Start (from uScriptCon_ForLoop)
   private void Relay_In_281()
   {
      // This loop ends at PosCount, which relays 293 rewrite after every insert or remove. Edits
      // made by earlier runs therefore change how far the next run goes.
      this.logic_uScriptCon_ForLoop_endingValue_281 = (int)this.local_PosCount_System_Int32;
      {
         // Same registration rule as for loop 278, but on PosRemoveIterator and with the Instance
         // handlers numbered 283.
         if (this.local_PosRemoveIterator_UnityEngine_GameObject_previous != this.local_PosRemoveIterator_UnityEngine_GameObject ||
             this.m_RegisteredForEvents == false)
         {
            {
               // A destroyed or null previous PosRemoveIterator is skipped, so there is nothing to
               // detach from it.
               if (null != this.local_PosRemoveIterator_UnityEngine_GameObject_previous)
               {
                  uScript_ForLoop instance = (uScript_ForLoop)this.local_PosRemoveIterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoop));
                  if (null != instance)
                  {
                     instance.Iterate -= new uScript_ForLoop.uScriptEventHandler(this.Instance_Iterate_283);
                     instance.Finally -= new uScript_ForLoop.uScriptEventHandler(this.Instance_Finally_283);
                  }
               }
            }
            // Recording the current iterator here keeps the next comparison accurate even if no
            // component can be found or added below.
            this.local_PosRemoveIterator_UnityEngine_GameObject_previous = this.local_PosRemoveIterator_UnityEngine_GameObject;
            {
               if (null != this.local_PosRemoveIterator_UnityEngine_GameObject)
               {
                  uScript_ForLoop instance = (uScript_ForLoop)this.local_PosRemoveIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoop));
                  if (null == instance)
                  {
                     // An iterator GameObject without the component gets one added, so later
                     // Iterate and Finally events have a source.
                     instance = (uScript_ForLoop)this.local_PosRemoveIterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoop));
                  }
                  if (null != instance)
                  {
                     // Relay_Iterate_283 and Relay_Finally_283 below both read the iteration value
                     // stored in the field numbered 283.
                     instance.Iterate += new uScript_ForLoop.uScriptEventHandler(this.Instance_Iterate_283);
                     instance.Finally += new uScript_ForLoop.uScriptEventHandler(this.Instance_Finally_283);
                  }
               }
            }
         }
      }
      // The same iterator GameObject that was just wired becomes this node's eventListener.
      this.logic_uScriptCon_ForLoop_eventListener_281 = this.local_PosRemoveIterator_UnityEngine_GameObject;
      // Starts loop node 281 with PosCount as its end value.
      this.logic_uScriptCon_ForLoop_uScriptCon_ForLoop_281.In(this.logic_uScriptCon_ForLoop_startingValue_281, this.logic_uScriptCon_ForLoop_endingValue_281, this.logic_uScriptCon_ForLoop_reverseIteration_281, this.logic_uScriptCon_ForLoop_eventListener_281);
   }

   // Stop (from uScriptCon_ForLoop)
   private void Relay_Stop_281()
   {
      // Stop rebuilds the same end value and wiring as Relay_In_281 before calling the node.
      this.logic_uScriptCon_ForLoop_endingValue_281 = (int)this.local_PosCount_System_Int32;
      {
         if (this.local_PosRemoveIterator_UnityEngine_GameObject_previous != this.local_PosRemoveIterator_UnityEngine_GameObject ||
             this.m_RegisteredForEvents == false)
         {
            {
               if (null != this.local_PosRemoveIterator_UnityEngine_GameObject_previous)
               {
                  uScript_ForLoop instance = (uScript_ForLoop)this.local_PosRemoveIterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoop));
                  if (null != instance)
                  {
                     instance.Iterate -= new uScript_ForLoop.uScriptEventHandler(this.Instance_Iterate_283);
                     instance.Finally -= new uScript_ForLoop.uScriptEventHandler(this.Instance_Finally_283);
                  }
               }
            }
            this.local_PosRemoveIterator_UnityEngine_GameObject_previous = this.local_PosRemoveIterator_UnityEngine_GameObject;
            {
               if (null != this.local_PosRemoveIterator_UnityEngine_GameObject)
               {
                  uScript_ForLoop instance = (uScript_ForLoop)this.local_PosRemoveIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoop));
                  if (null == instance)
                  {
                     instance = (uScript_ForLoop)this.local_PosRemoveIterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoop));
                  }
                  if (null != instance)
                  {
                     instance.Iterate += new uScript_ForLoop.uScriptEventHandler(this.Instance_Iterate_283);
                     instance.Finally += new uScript_ForLoop.uScriptEventHandler(this.Instance_Finally_283);
                  }
               }
            }
         }
      }
      this.logic_uScriptCon_ForLoop_eventListener_281 = this.local_PosRemoveIterator_UnityEngine_GameObject;
      // Stop receives the same four arguments as In on node 281.
      this.logic_uScriptCon_ForLoop_uScriptCon_ForLoop_281.Stop(this.logic_uScriptCon_ForLoop_startingValue_281, this.logic_uScriptCon_ForLoop_endingValue_281, this.logic_uScriptCon_ForLoop_reverseIteration_281, this.logic_uScriptCon_ForLoop_eventListener_281);
   }

   // Iterate graph (from uScriptCon_ForLoop)
   private void Relay_Iterate_283()
   {
      // The reported iteration is stored in PosIteration, which is the shared index for node 288's
      // read, node 293's insert or remove, node 302's edit and comparisons 297 and 298.
      this.local_PosIteration_System_Int32 = (System.Int32)this.event_UnityEngine_GameObject_Iteration_283;
      // Only the AtIndex input of node 288 is used on this path; it loads PrevPos from PointsPos.
      this.Relay_AtIndex_288();
   }

   // Finally graph (from uScriptCon_ForLoop)
   private void Relay_Finally_283()
   {
      // The iteration value is stored again on Finally, so PosIteration holds the last value
      // carried by the event field.
      this.local_PosIteration_System_Int32 = (System.Int32)this.event_UnityEngine_GameObject_Iteration_283;
      // When this loop finishes, loop node 278 is started, so the NewPosCount loop runs after this
      // one completes on this path.
      this.Relay_In_278();
   }

   // First entry in PosList
   private void Relay_First_288()
   {
      {
         // Refreshes node 288's array from PointsPos, which relays 293 may have replaced, so the
         // read reflects any insert or removal already made.
         System.Array values;
         System.Int32 destIndex = 0;
         {
            values = this.local_PointsPos_UnityEngine_Vector3Array;
            // As with node 275, the node array is resized only on a length mismatch, and the copy
            // then overwrites every slot.
            if (this.logic_uScriptAct_AccessListVector3_List_288.Length != (destIndex + values.Length))
            {
               System.Array.Resize(ref this.logic_uScriptAct_AccessListVector3_List_288, destIndex + values.Length);
            }
            System.Array.Copy(values, 0, this.logic_uScriptAct_AccessListVector3_List_288, destIndex, values.Length);
            destIndex += values.Length;
         }
      }
      // PosIteration is the index this read uses. It is the same value relays 293 use for editing,
      // so a read and an edit in one pass target the same slot.
      this.logic_uScriptAct_AccessListVector3_Index_288 = (int)this.local_PosIteration_System_Int32;
      this.logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_288.First(this.logic_uScriptAct_AccessListVector3_List_288, this.logic_uScriptAct_AccessListVector3_Index_288, out this.logic_uScriptAct_AccessListVector3_Value_288);
      // PrevPos holds the position read at PosIteration and is set before relay 415 is reached.
      this.local_PrevPos_UnityEngine_Vector3 = this.logic_uScriptAct_AccessListVector3_Value_288;
      {
         Boolean test = this.logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_288.Out;

         if (test == true)
         {
            // Relay 415 runs only when node 288 raises Out.
            this.Relay_In_415();
         }
      }
   }

   // Last entry in PosList
   private void Relay_Last_288()
   {
      {
         System.Array values;
         System.Int32 destIndex = 0;
         {
            values = this.local_PointsPos_UnityEngine_Vector3Array;
            if (this.logic_uScriptAct_AccessListVector3_List_288.Length != (destIndex + values.Length))
            {
               System.Array.Resize(ref this.logic_uScriptAct_AccessListVector3_List_288, destIndex + values.Length);
            }
            System.Array.Copy(values, 0, this.logic_uScriptAct_AccessListVector3_List_288, destIndex, values.Length);
            destIndex += values.Length;
         }
      }
      // The Last input passes PosIteration as well, matching the other inputs of node 288.
      this.logic_uScriptAct_AccessListVector3_Index_288 = (int)this.local_PosIteration_System_Int32;
      this.logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_288.Last(this.logic_uScriptAct_AccessListVector3_List_288, this.logic_uScriptAct_AccessListVector3_Index_288, out this.logic_uScriptAct_AccessListVector3_Value_288);
      this.local_PrevPos_UnityEngine_Vector3 = this.logic_uScriptAct_AccessListVector3_Value_288;
      {
         Boolean test = this.logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_288.Out;

         if (test == true)
         {
            // Every input of node 288 continues to the same relay 415.
            this.Relay_In_415();
         }
      }
   }

   // Random entry in PosList
   private void Relay_Random_288()
   {
      {
         System.Array values;
         System.Int32 destIndex = 0;
         {
            values = this.local_PointsPos_UnityEngine_Vector3Array;
            if (this.logic_uScriptAct_AccessListVector3_List_288.Length != (destIndex + values.Length))
            {
               System.Array.Resize(ref this.logic_uScriptAct_AccessListVector3_List_288, destIndex + values.Length);
            }
            System.Array.Copy(values, 0, this.logic_uScriptAct_AccessListVector3_List_288, destIndex, values.Length);
            destIndex += values.Length;
         }
      }
      this.logic_uScriptAct_AccessListVector3_Index_288 = (int)this.local_PosIteration_System_Int32;
      this.logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_288.Random(this.logic_uScriptAct_AccessListVector3_List_288, this.logic_uScriptAct_AccessListVector3_Index_288, out this.logic_uScriptAct_AccessListVector3_Value_288);
      // The returned value replaces PrevPos whether or not Out is raised afterward.
      this.local_PrevPos_UnityEngine_Vector3 = this.logic_uScriptAct_AccessListVector3_Value_288;
      {
         Boolean test = this.logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_288.Out;

         if (test == true)
         {
            this.Relay_In_415();
         }
      }
   }

   // AtIndex entry in PosList
   private void Relay_AtIndex_288()
   {
      {
         System.Array values;
         System.Int32 destIndex = 0;
         {
            // This is the input used by Relay_Iterate_283, so PointsPos is copied at each loop
            // step and edits from earlier steps are visible to the next read.
            values = this.local_PointsPos_UnityEngine_Vector3Array;
            if (this.logic_uScriptAct_AccessListVector3_List_288.Length != (destIndex + values.Length))
            {
               System.Array.Resize(ref this.logic_uScriptAct_AccessListVector3_List_288, destIndex + values.Length);
            }
            System.Array.Copy(values, 0, this.logic_uScriptAct_AccessListVector3_List_288, destIndex, values.Length);
            destIndex += values.Length;
         }
      }
      // On the loop path, PosIteration was set by Relay_Iterate_283 immediately before this call.
      this.logic_uScriptAct_AccessListVector3_Index_288 = (int)this.local_PosIteration_System_Int32;
      this.logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_288.AtIndex(this.logic_uScriptAct_AccessListVector3_List_288, this.logic_uScriptAct_AccessListVector3_Index_288, out this.logic_uScriptAct_AccessListVector3_Value_288);
      this.local_PrevPos_UnityEngine_Vector3 = this.logic_uScriptAct_AccessListVector3_Value_288;
      {
         Boolean test = this.logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_288.Out;

         if (test == true)
         {
            // When Out is raised, relay 415 continues with the PrevPos that was just loaded.
            this.Relay_In_415();
         }
      }
   }

   // InsertIntoList entry in PosList
   private void Relay_InsertIntoList_293()
   {
      {
         // Node 293 edits its own array, so PointsPos is copied in first. Without this refresh the
         // node would edit contents left over from its previous call.
         System.Array values;
         System.Int32 destIndex = 0;
         {
            values = this.local_PointsPos_UnityEngine_Vector3Array;
            // An exact-length copy matters here because the node changes the length. A stale
            // longer array would carry extra elements into the edited result.
            if (this.logic_uScriptAct_ModifyListByIndexVector3_VariableList_293.Length != (destIndex + values.Length))
            {
               System.Array.Resize(ref this.logic_uScriptAct_ModifyListByIndexVector3_VariableList_293, destIndex + values.Length);
            }
            System.Array.Copy(values, 0, this.logic_uScriptAct_ModifyListByIndexVector3_VariableList_293, destIndex, values.Length);
            destIndex += values.Length;
         }
      }
      // The insert position is PosIteration, the value stored by the loop relays.
      this.logic_uScriptAct_ModifyListByIndexVector3_Index_293 = (int)this.local_PosIteration_System_Int32;
      // The list is passed by ref because inserting changes its length, so the node may return a
      // different array. The new length comes back separately through ListCount, and Target is a
      // field this relay does not set.
      this.logic_uScriptAct_ModifyListByIndexVector3_uScriptAct_ModifyListByIndexVector3_293.InsertIntoList(ref this.logic_uScriptAct_ModifyListByIndexVector3_VariableList_293, this.logic_uScriptAct_ModifyListByIndexVector3_Index_293, this.logic_uScriptAct_ModifyListByIndexVector3_Target_293, out this.logic_uScriptAct_ModifyListByIndexVector3_ListCount_293);
      // Writing back makes the edited array the graph's PointsPos. Because arrays are references,
      // PointsPos and the node field then share one array, so the next refresh copies it onto
      // itself without resizing unless PointsPos is reassigned in between.
      this.local_PointsPos_UnityEngine_Vector3Array = this.logic_uScriptAct_ModifyListByIndexVector3_VariableList_293;
      // PosCount follows the edited length, and loops 281 and 307 read it as their end value.
      this.local_PosCount_System_Int32 = (System.Int32)this.logic_uScriptAct_ModifyListByIndexVector3_ListCount_293;
      {
         Boolean test = this.logic_uScriptAct_ModifyListByIndexVector3_uScriptAct_ModifyListByIndexVector3_293.Out;

         // Both comparisons run in order after a successful edit. Each edits its own list at
         // PosIteration only when it reports LessThan for PosIteration against that list's count.
         if (test == true)
         {
            this.Relay_In_297();
            this.Relay_In_298();
         }
      }
   }

   // RemoveFromList entry in PosList
   private void Relay_RemoveFromList_293()
   {
      {
         System.Array values;
         System.Int32 destIndex = 0;
         {
            // Removal starts from the same fresh copy of PointsPos as insertion.
            values = this.local_PointsPos_UnityEngine_Vector3Array;
            if (this.logic_uScriptAct_ModifyListByIndexVector3_VariableList_293.Length != (destIndex + values.Length))
            {
               System.Array.Resize(ref this.logic_uScriptAct_ModifyListByIndexVector3_VariableList_293, destIndex + values.Length);
            }
            System.Array.Copy(values, 0, this.logic_uScriptAct_ModifyListByIndexVector3_VariableList_293, destIndex, values.Length);
            destIndex += values.Length;
         }
      }
      this.logic_uScriptAct_ModifyListByIndexVector3_Index_293 = (int)this.local_PosIteration_System_Int32;
      // RemoveFromList shares the index, target and ListCount fields with InsertIntoList, so both
      // inputs leave node 293's fields in the same shape.
      this.logic_uScriptAct_ModifyListByIndexVector3_uScriptAct_ModifyListByIndexVector3_293.RemoveFromList(ref this.logic_uScriptAct_ModifyListByIndexVector3_VariableList_293, this.logic_uScriptAct_ModifyListByIndexVector3_Index_293, this.logic_uScriptAct_ModifyListByIndexVector3_Target_293, out this.logic_uScriptAct_ModifyListByIndexVector3_ListCount_293);
      this.local_PointsPos_UnityEngine_Vector3Array = this.logic_uScriptAct_ModifyListByIndexVector3_VariableList_293;
      // After a removal PosCount takes the node's reported count, which shortens the range of
      // loops that use PosCount on their next start.
      this.local_PosCount_System_Int32 = (System.Int32)this.logic_uScriptAct_ModifyListByIndexVector3_ListCount_293;
      {
         Boolean test = this.logic_uScriptAct_ModifyListByIndexVector3_uScriptAct_ModifyListByIndexVector3_293.Out;

         // This path leads to the same two comparisons as insertion, so both kinds of edit reach
         // RemoveFromList_302 and RemoveFromList_601 when their conditions hold.
         if (test == true)
         {
            this.Relay_In_297();
            this.Relay_In_298();
         }
      }
   }

   // In (from uScriptCon_CompareInt)
   private void Relay_In_297()
   {
      // Comparison 297 tests the shared index against TypeCount, the length last reported for
      // PointsType.
      this.logic_uScriptCon_CompareInt_A_297 = (System.Int32)this.local_PosIteration_System_Int32;
      this.logic_uScriptCon_CompareInt_B_297 = (System.Int32)this.local_TypeCount_System_Int32;
      // Both operands are copied into node fields before the call, and the branch below reads the
      // node's result property rather than a return value.
      this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_297.In(this.logic_uScriptCon_CompareInt_A_297, this.logic_uScriptCon_CompareInt_B_297);
      {
         // Only LessThan is acted on. For example, with PosIteration at 3 and TypeCount at 5 the
         // flag is set and RemoveFromList_302 runs; with PosIteration at 5, the index is past the
         // type list and no relay runs from here.
         Boolean test = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_297.LessThan;

         if (test == true)
         {
            this.Relay_RemoveFromList_302();
         }
      }
   }

   // In (from uScriptCon_CompareInt)
   private void Relay_In_298()
   {
      // Comparison 298 applies the same test against VariantCount.
      this.logic_uScriptCon_CompareInt_A_298 = (System.Int32)this.local_PosIteration_System_Int32;
      this.logic_uScriptCon_CompareInt_B_298 = (System.Int32)this.local_VariantCount_System_Int32;
      this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_298.In(this.logic_uScriptCon_CompareInt_A_298, this.logic_uScriptCon_CompareInt_B_298);
      {
         Boolean test = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_298.LessThan;

         if (test == true)
         {
            // Relay 601 is reached only when PosIteration is below VariantCount as this node
            // reports it.
            this.Relay_RemoveFromList_601();
         }
      }
   }

   // InsertIntoList entry in PosTypeList
   private void Relay_InsertIntoList_302()
   {
      {
         System.Array values;
         System.Int32 destIndex = 0;
         {
            // PointsType is the int list kept alongside the positions. It gets the same copy-in
            // step, so the edit applies to its current contents.
            values = this.local_PointsType_System_Int32Array;
            if (this.logic_uScriptAct_ModifyListByIndexInt_VariableList_302.Length != (destIndex + values.Length))
            {
               System.Array.Resize(ref this.logic_uScriptAct_ModifyListByIndexInt_VariableList_302, destIndex + values.Length);
            }
            System.Array.Copy(values, 0, this.logic_uScriptAct_ModifyListByIndexInt_VariableList_302, destIndex, values.Length);
            destIndex += values.Length;
         }
      }
      // The index is again PosIteration, which keeps PointsType edited at the same slot as
      // PointsPos.
      this.logic_uScriptAct_ModifyListByIndexInt_Index_302 = (int)this.local_PosIteration_System_Int32;
      // As for node 293, the array is passed by ref and the new length comes back through
      // ListCount; Target is not set here.
      this.logic_uScriptAct_ModifyListByIndexInt_uScriptAct_ModifyListByIndexInt_302.InsertIntoList(ref this.logic_uScriptAct_ModifyListByIndexInt_VariableList_302, this.logic_uScriptAct_ModifyListByIndexInt_Index_302, this.logic_uScriptAct_ModifyListByIndexInt_Target_302, out this.logic_uScriptAct_ModifyListByIndexInt_ListCount_302);
      // PointsType takes the edited array and from then on shares it with node 302's field.
      this.local_PointsType_System_Int32Array = this.logic_uScriptAct_ModifyListByIndexInt_VariableList_302;
      // TypeCount becomes the type list's new length, and that is the bound comparison 297 uses
      // next time. Each edit here therefore moves the cut-off for later edits.
      this.local_TypeCount_System_Int32 = (System.Int32)this.logic_uScriptAct_ModifyListByIndexInt_ListCount_302;
   }

   // RemoveFromList entry in PosTypeList
   private void Relay_RemoveFromList_302()
   {
      {
         System.Array values;
         System.Int32 destIndex = 0;
         {
            values = this.local_PointsType_System_Int32Array;
            if (this.logic_uScriptAct_ModifyListByIndexInt_VariableList_302.Length != (destIndex + values.Length))
            {
               System.Array.Resize(ref this.logic_uScriptAct_ModifyListByIndexInt_VariableList_302, destIndex + values.Length);
            }
            System.Array.Copy(values, 0, this.logic_uScriptAct_ModifyListByIndexInt_VariableList_302, destIndex, values.Length);
            destIndex += values.Length;
         }
      }
      // Removal uses the same PosIteration index as the position list edit that led here.
      this.logic_uScriptAct_ModifyListByIndexInt_Index_302 = (int)this.local_PosIteration_System_Int32;
      this.logic_uScriptAct_ModifyListByIndexInt_uScriptAct_ModifyListByIndexInt_302.RemoveFromList(ref this.logic_uScriptAct_ModifyListByIndexInt_VariableList_302, this.logic_uScriptAct_ModifyListByIndexInt_Index_302, this.logic_uScriptAct_ModifyListByIndexInt_Target_302, out this.logic_uScriptAct_ModifyListByIndexInt_ListCount_302);
      this.local_PointsType_System_Int32Array = this.logic_uScriptAct_ModifyListByIndexInt_VariableList_302;
      // Neither input of node 302 tests Out or calls another relay, so the chain ends once
      // PointsType and TypeCount are updated.
      this.local_TypeCount_System_Int32 = (System.Int32)this.logic_uScriptAct_ModifyListByIndexInt_ListCount_302;
   }

   // Iterate graph (from uScriptCon_ForLoop)
   private void Relay_Iterate_307()
   {
   }

   // Finally graph (from uScriptCon_ForLoop)
   private void Relay_Finally_307()
   {
   }

   // Start (from uScriptCon_ForLoop)
   private void Relay_In_307()
   {
      // This loop also ends at PosCount, so it covers the position list as it stands after the
      // latest edit made through node 293.
      this.logic_uScriptCon_ForLoop_endingValue_307 = (int)this.local_PosCount_System_Int32;
      {
         // Same registration rule as for loops 278 and 281, here on PosInsert2Iterator with the
         // Instance handlers numbered 308.
         if (this.local_PosInsert2Iterator_UnityEngine_GameObject_previous != this.local_PosInsert2Iterator_UnityEngine_GameObject ||
             this.m_RegisteredForEvents == false)
         {
            {
               if (null != this.local_PosInsert2Iterator_UnityEngine_GameObject_previous)
               {
                  uScript_ForLoop instance = (uScript_ForLoop)this.local_PosInsert2Iterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoop));
                  if (null != instance)
                  {
                     instance.Iterate -= new uScript_ForLoop.uScriptEventHandler(this.Instance_Iterate_308);
                     instance.Finally -= new uScript_ForLoop.uScriptEventHandler(this.Instance_Finally_308);
                  }
               }
            }
            // The previous field is updated before the attach step, matching the other loops.
            this.local_PosInsert2Iterator_UnityEngine_GameObject_previous = this.local_PosInsert2Iterator_UnityEngine_GameObject;
            {
               if (null != this.local_PosInsert2Iterator_UnityEngine_GameObject)
               {
                  uScript_ForLoop instance = (uScript_ForLoop)this.local_PosInsert2Iterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoop));
                  if (null == instance)
                  {
                     // A missing component is added so the handlers below have something to
                     // subscribe to.
                     instance = (uScript_ForLoop)this.local_PosInsert2Iterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoop));
                  }
                  if (null != instance)
                  {
                     // These are the handlers whose relays, Relay_Iterate_308 and
                     // Relay_Finally_308, read the iteration field numbered 308.
                     instance.Iterate += new uScript_ForLoop.uScriptEventHandler(this.Instance_Iterate_308);
                     instance.Finally += new uScript_ForLoop.uScriptEventHandler(this.Instance_Finally_308);
                  }
               }
            }
         }
      }
      // The wired iterator becomes the loop's eventListener.
      this.logic_uScriptCon_ForLoop_eventListener_307 = this.local_PosInsert2Iterator_UnityEngine_GameObject;
      // Starts loop node 307 with PosCount as its end value.
      this.logic_uScriptCon_ForLoop_uScriptCon_ForLoop_307.In(this.logic_uScriptCon_ForLoop_startingValue_307, this.logic_uScriptCon_ForLoop_endingValue_307, this.logic_uScriptCon_ForLoop_reverseIteration_307, this.logic_uScriptCon_ForLoop_eventListener_307);
   }

   // Stop (from uScriptCon_ForLoop)
   private void Relay_Stop_307()
   {
      // Stop rebuilds the same end value and wiring as Relay_In_307 before calling the node.
      this.logic_uScriptCon_ForLoop_endingValue_307 = (int)this.local_PosCount_System_Int32;
      {
         if (this.local_PosInsert2Iterator_UnityEngine_GameObject_previous != this.local_PosInsert2Iterator_UnityEngine_GameObject ||
             this.m_RegisteredForEvents == false)
         {
            {
               if (null != this.local_PosInsert2Iterator_UnityEngine_GameObject_previous)
               {
                  uScript_ForLoop instance = (uScript_ForLoop)this.local_PosInsert2Iterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoop));
                  if (null != instance)
                  {
                     instance.Iterate -= new uScript_ForLoop.uScriptEventHandler(this.Instance_Iterate_308);
                     instance.Finally -= new uScript_ForLoop.uScriptEventHandler(this.Instance_Finally_308);
                  }
               }
            }
            this.local_PosInsert2Iterator_UnityEngine_GameObject_previous = this.local_PosInsert2Iterator_UnityEngine_GameObject;
            {
               if (null != this.local_PosInsert2Iterator_UnityEngine_GameObject)
               {
                  uScript_ForLoop instance = (uScript_ForLoop)this.local_PosInsert2Iterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoop));
                  if (null == instance)
                  {
                     instance = (uScript_ForLoop)this.local_PosInsert2Iterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoop));
                  }
                  if (null != instance)
                  {
                     instance.Iterate += new uScript_ForLoop.uScriptEventHandler(this.Instance_Iterate_308);
                     instance.Finally += new uScript_ForLoop.uScriptEventHandler(this.Instance_Finally_308);
                  }
               }
            }
         }
      }
      this.logic_uScriptCon_ForLoop_eventListener_307 = this.local_PosInsert2Iterator_UnityEngine_GameObject;
      // Stop receives the same four arguments as In on node 307.
      this.logic_uScriptCon_ForLoop_uScriptCon_ForLoop_307.Stop(this.logic_uScriptCon_ForLoop_startingValue_307, this.logic_uScriptCon_ForLoop_endingValue_307, this.logic_uScriptCon_ForLoop_reverseIteration_307, this.logic_uScriptCon_ForLoop_eventListener_307);
   }

   // Iterate graph (from uScriptCon_ForLoop)
   private void Relay_Iterate_308()
   {
      // Iteration2 is an index separate from Iteration1 and PosIteration, so this loop's reads
      // leave the other loops' positions untouched.
      this.local_Iteration2_System_Int32 = (System.Int32)this.event_UnityEngine_GameObject_Iteration_308;
      // Each step of this loop reads PointsPos through the AtIndex input of node 312.
      this.Relay_AtIndex_312();
   }

   // Finally graph (from uScriptCon_ForLoop)
   private void Relay_Finally_308()
   {
      // On Finally, Iteration2 takes the last value carried by the event field before the chain
      // moves on.
      this.local_Iteration2_System_Int32 = (System.Int32)this.event_UnityEngine_GameObject_Iteration_308;
      // When this loop completes, control passes to relay 444.
      this.Relay_In_444();
   }

   // First entry in PosList
   private void Relay_First_312()
   {
      {
         System.Array values;
         System.Int32 destIndex = 0;
         {
            // Node 312 reads the same PointsPos array as node 288 but keeps its own array copy,
            // index and result fields.
            values = this.local_PointsPos_UnityEngine_Vector3Array;
            if (this.logic_uScriptAct_AccessListVector3_List_312.Length != (destIndex + values.Length))
            {
               System.Array.Resize(ref this.logic_uScriptAct_AccessListVector3_List_312, destIndex + values.Length);
            }
            System.Array.Copy(values, 0, this.logic_uScriptAct_AccessListVector3_List_312, destIndex, values.Length);
            destIndex += values.Length;
         }
      }
      // Iteration2 becomes the index, so node 312's reads follow loop 307 rather than loop 281.
      this.logic_uScriptAct_AccessListVector3_Index_312 = (int)this.local_Iteration2_System_Int32;
      this.logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_312.First(this.logic_uScriptAct_AccessListVector3_List_312, this.logic_uScriptAct_AccessListVector3_Index_312, out this.logic_uScriptAct_AccessListVector3_Value_312);
      // Pos2 takes the read position before the Out test, so it is already set by the time relay
      // 321 runs.
      this.local_Pos2_UnityEngine_Vector3 = this.logic_uScriptAct_AccessListVector3_Value_312;
      {
         Boolean test = this.logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_312.Out;

         if (test == true)
         {
            // Relay 321 runs only when node 312 raises Out.
            this.Relay_In_321();
         }
      }
   }
}
