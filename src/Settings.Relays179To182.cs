//uScript Generated Code - Build 1.0.3157
using System;
using UnityEngine;
using UnityEngine.Advertisements;
using Parse;
#if !UNITY_FLASH
using Random = UnityEngine.Random;
#endif
public partial class Settings : uScriptLogic
{
    void Relay_SetActive_179()
    {
        {
            if (GooglePlayLogoutButton_previous != GooglePlayLogoutButton || m_RegisteredForEvents == false)
            {
                // Make sure any prior instance is cleaned up..
                if (null != GooglePlayLogoutButton_previous)
                {
                    uScript_NGUI_Input component = GooglePlayLogoutButton_previous.GetComponent < uScript_NGUI_Input > () as uScript_NGUI_Input;
                    if (null != component)
                    {
                        component.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_133);
                        component.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_133);
                        component.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_133);
                        component.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_133);
                        component.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_133);
                        component.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_133);
                        component.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_133);
                        component.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_133);
                        component.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_133);
                        component.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_133);
                        component.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_133);
                        component.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_133);
                        component.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_133);
                        component.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_133);
                        component.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_133);
                    }
                }

                //cache the new go so we can change it off of the UI
                GooglePlayLogoutButton_previous = GooglePlayLogoutButton;
                // Initialize the UI relay if its going to be used
                if (null != GooglePlayLogoutButton)
                {
                    uScript_NGUI_Input component = GooglePlayLogoutButton.GetComponent < uScript_NGUI_Input > () as uScript_NGUI_Input;
                    if (null == component)
                    {
                        component = GooglePlayLogoutButton.AddComponent < uScript_NGUI_Input >();
                    }

                    if (null != component)
                    {
                        component.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_133);
                        component.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_133);
                        component.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_133);
                        component.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_133);
                        component.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_133);
                        component.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_133);
                        component.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_133);
                        component.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_133);
                        component.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_133);
                        component.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_133);
                        component.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_133);
                        component.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_133);
                        component.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_133);
                        component.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_133);
                        component.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_133);
                    }
                }

            }

        }
        logic_uScriptAct_SetGameObjectActive_gameObj_179 = GooglePlayLogoutButton;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_179.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_179);
        bool logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_179_Out = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_179.Active;
        bool logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_179_Out1 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_179.InActive;

        if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_179_Out)
        {
            Relay_SetInActive_180();
        }

        if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_179_Out1)
        {
            Relay_SetActive_180();
        }

    }

    void Relay_SetInActive_179()
    {
        {
            if (GooglePlayLogoutButton_previous != GooglePlayLogoutButton || m_RegisteredForEvents == false)
            {
                // Make sure any prior instance is cleaned up..
                if (null != GooglePlayLogoutButton_previous)
                {
                    uScript_NGUI_Input component = GooglePlayLogoutButton_previous.GetComponent < uScript_NGUI_Input > () as uScript_NGUI_Input;
                    if (null != component)
                    {
                        component.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_133);
                        component.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_133);
                        component.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_133);
                        component.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_133);
                        component.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_133);
                        component.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_133);
                        component.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_133);
                        component.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_133);
                        component.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_133);
                        component.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_133);
                        component.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_133);
                        component.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_133);
                        component.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_133);
                        component.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_133);
                        component.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_133);
                    }
                }

                //cache the new go so we can change it off of the UI
                GooglePlayLogoutButton_previous = GooglePlayLogoutButton;
                // Initialize the UI relay if its going to be used
                if (null != GooglePlayLogoutButton)
                {
                    uScript_NGUI_Input component = GooglePlayLogoutButton.GetComponent < uScript_NGUI_Input > () as uScript_NGUI_Input;
                    if (null == component)
                    {
                        component = GooglePlayLogoutButton.AddComponent < uScript_NGUI_Input >();
                    }

                    if (null != component)
                    {
                        component.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_133);
                        component.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_133);
                        component.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_133);
                        component.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_133);
                        component.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_133);
                        component.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_133);
                        component.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_133);
                        component.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_133);
                        component.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_133);
                        component.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_133);
                        component.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_133);
                        component.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_133);
                        component.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_133);
                        component.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_133);
                        component.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_133);
                    }
                }

            }

        }
        logic_uScriptAct_SetGameObjectActive_gameObj_179 = GooglePlayLogoutButton;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_179.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_179);
        bool logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_179_Out = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_179.Active;
        bool logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_179_Out1 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_179.InActive;

        if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_179_Out)
        {
            Relay_SetInActive_180();
        }

        if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_179_Out1)
        {
            Relay_SetActive_180();
        }

    }

    void Relay_SetActive_180()
    {
        {
            if (GooglePlayLoginButton_previous != GooglePlayLoginButton || m_RegisteredForEvents == false)
            {
                // Make sure any prior instance is cleaned up..
                if (null != GooglePlayLoginButton_previous)
                {
                    uScript_NGUI_Input component = GooglePlayLoginButton_previous.GetComponent < uScript_NGUI_Input > () as uScript_NGUI_Input;
                    if (null != component)
                    {
                        component.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_187);
                        component.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_187);
                        component.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_187);
                        component.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_187);
                        component.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_187);
                        component.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_187);
                        component.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_187);
                        component.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_187);
                        component.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_187);
                        component.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_187);
                        component.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_187);
                        component.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_187);
                        component.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_187);
                        component.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_187);
                        component.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_187);
                    }
                }

                //cache the new go so we can change it off of the UI
                GooglePlayLoginButton_previous = GooglePlayLoginButton;
                // Initialize the UI relay if its going to be used
                if (null != GooglePlayLoginButton)
                {
                    uScript_NGUI_Input component = GooglePlayLoginButton.GetComponent < uScript_NGUI_Input > () as uScript_NGUI_Input;
                    if (null == component)
                    {
                        component = GooglePlayLoginButton.AddComponent < uScript_NGUI_Input >();
                    }

                    if (null != component)
                    {
                        component.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_187);
                        component.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_187);
                        component.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_187);
                        component.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_187);
                        component.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_187);
                        component.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_187);
                        component.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_187);
                        component.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_187);
                        component.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_187);
                        component.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_187);
                        component.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_187);
                        component.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_187);
                        component.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_187);
                        component.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_187);
                        component.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_187);
                    }
                }

            }

        }
        logic_uScriptAct_SetGameObjectActive_gameObj_180 = GooglePlayLoginButton;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_180.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_180);
    }

    void Relay_SetInActive_180()
    {
        {
            if (GooglePlayLoginButton_previous != GooglePlayLoginButton || m_RegisteredForEvents == false)
            {
                // Make sure any prior instance is cleaned up..
                if (null != GooglePlayLoginButton_previous)
                {
                    uScript_NGUI_Input component = GooglePlayLoginButton_previous.GetComponent < uScript_NGUI_Input > () as uScript_NGUI_Input;
                    if (null != component)
                    {
                        component.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_187);
                        component.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_187);
                        component.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_187);
                        component.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_187);
                        component.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_187);
                        component.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_187);
                        component.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_187);
                        component.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_187);
                        component.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_187);
                        component.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_187);
                        component.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_187);
                        component.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_187);
                        component.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_187);
                        component.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_187);
                        component.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_187);
                    }
                }

                //cache the new go so we can change it off of the UI
                GooglePlayLoginButton_previous = GooglePlayLoginButton;
                // Initialize the UI relay if its going to be used
                if (null != GooglePlayLoginButton)
                {
                    uScript_NGUI_Input component = GooglePlayLoginButton.GetComponent < uScript_NGUI_Input > () as uScript_NGUI_Input;
                    if (null == component)
                    {
                        component = GooglePlayLoginButton.AddComponent < uScript_NGUI_Input >();
                    }

                    if (null != component)
                    {
                        component.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_187);
                        component.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_187);
                        component.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_187);
                        component.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_187);
                        component.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_187);
                        component.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_187);
                        component.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_187);
                        component.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_187);
                        component.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_187);
                        component.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_187);
                        component.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_187);
                        component.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_187);
                        component.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_187);
                        component.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_187);
                        component.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_187);
                    }
                }

            }

        }
        logic_uScriptAct_SetGameObjectActive_gameObj_180 = GooglePlayLoginButton;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_180.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_180);
    }

    void Relay_SetActive_182()
    {
        {
            if (GooglePlayLoginButton_previous != GooglePlayLoginButton || m_RegisteredForEvents == false)
            {
                // Make sure any prior instance is cleaned up..
                if (null != GooglePlayLoginButton_previous)
                {
                    uScript_NGUI_Input component = GooglePlayLoginButton_previous.GetComponent < uScript_NGUI_Input > () as uScript_NGUI_Input;
                    if (null != component)
                    {
                        component.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_187);
                        component.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_187);
                        component.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_187);
                        component.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_187);
                        component.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_187);
                        component.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_187);
                        component.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_187);
                        component.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_187);
                        component.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_187);
                        component.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_187);
                        component.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_187);
                        component.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_187);
                        component.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_187);
                        component.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_187);
                        component.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_187);
                    }
                }

                //cache the new go so we can change it off of the UI
                GooglePlayLoginButton_previous = GooglePlayLoginButton;
                // Initialize the UI relay if its going to be used
                if (null != GooglePlayLoginButton)
                {
                    uScript_NGUI_Input component = GooglePlayLoginButton.GetComponent < uScript_NGUI_Input > () as uScript_NGUI_Input;
                    if (null == component)
                    {
                        component = GooglePlayLoginButton.AddComponent < uScript_NGUI_Input >();
                    }

                    if (null != component)
                    {
                        component.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_187);
                        component.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_187);
                        component.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_187);
                        component.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_187);
                        component.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_187);
                        component.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_187);
                        component.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_187);
                        component.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_187);
                        component.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_187);
                        component.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_187);
                        component.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_187);
                        component.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_187);
                        component.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_187);
                        component.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_187);
                        component.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_187);
                    }
                }

            }

        }
        logic_uScriptAct_SetGameObjectActive_gameObj_182 = GooglePlayLoginButton;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_182.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_182);
    }

    void Relay_SetInActive_182()
    {
        {
            if (GooglePlayLoginButton_previous != GooglePlayLoginButton || m_RegisteredForEvents == false)
            {
                // Make sure any prior instance is cleaned up..
                if (null != GooglePlayLoginButton_previous)
                {
                    uScript_NGUI_Input component = GooglePlayLoginButton_previous.GetComponent < uScript_NGUI_Input > () as uScript_NGUI_Input;
                    if (null != component)
                    {
                        component.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_187);
                        component.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_187);
                        component.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_187);
                        component.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_187);
                        component.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_187);
                        component.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_187);
                        component.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_187);
                        component.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_187);
                        component.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_187);
                        component.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_187);
                        component.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_187);
                        component.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_187);
                        component.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_187);
                        component.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_187);
                        component.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_187);
                    }
                }

                //cache the new go so we can change it off of the UI
                GooglePlayLoginButton_previous = GooglePlayLoginButton;
                // Initialize the UI relay if its going to be used
                if (null != GooglePlayLoginButton)
                {
                    uScript_NGUI_Input component = GooglePlayLoginButton.GetComponent < uScript_NGUI_Input > () as uScript_NGUI_Input;
                    if (null == component)
                    {
                        component = GooglePlayLoginButton.AddComponent < uScript_NGUI_Input >();
                    }

                    if (null != component)
                    {
                        component.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_187);
                        component.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_187);
                        component.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_187);
                        component.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_187);
                        component.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_187);
                        component.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_187);
                        component.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_187);
                        component.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_187);
                        component.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_187);
                        component.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_187);
                        component.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_187);
                        component.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_187);
                        component.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_187);
                        component.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_187);
                        component.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_187);
                    }
                }

            }

        }
        logic_uScriptAct_SetGameObjectActive_gameObj_182 = GooglePlayLoginButton;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_182.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_182);
    }


}
