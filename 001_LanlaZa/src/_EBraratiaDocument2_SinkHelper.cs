/*
 * Receives event calls through the _EBraratiaDocument2 interface and hands each one to a delegate
 * stored in a public field named after that event. Every interface method checks its own field
 * and, when a handler is set, invokes it with the arguments unchanged; when the field is null the
 * call returns without doing anything. The fields are public, so code elsewhere can attach or
 * detach handlers by assigning them, and m_dwCookie is a plain integer kept beside them. The
 * internal constructor starts every field empty, so no event reaches a handler until a field is
 * assigned.
 */
using System.Runtime.InteropServices;

namespace LanlaZa
{
    /// <summary>
    /// ClassInterfaceType.None stops COM interop from generating a class interface, so COM callers
    /// see this object only through the interfaces it implements; FHidden marks the type as hidden
    /// in a type library.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _EBraratiaDocument2_SinkHelper : _EBraratiaDocument2
    {
        /// <summary>
        /// There is one delegate per interface method; if a field holds a combined delegate, each
        /// of its handlers is called in order for a single event.
        /// </summary>
        public _EBraratiaDocument2_BeginSaveEventHandler m_BeginSaveDelegate;
        public _EBraratiaDocument2_EndSaveEventHandler m_EndSaveDelegate;
        public _EBraratiaDocument2_BeginCommandEventHandler m_BeginCommandDelegate;
        public _EBraratiaDocument2_EndCommandEventHandler m_EndCommandDelegate;
        public _EBraratiaDocument2_BeginLispEventHandler m_BeginLispDelegate;
        public _EBraratiaDocument2_EndLispEventHandler m_EndLispDelegate;
        public _EBraratiaDocument2_LispCanceledEventHandler m_LispCanceledDelegate;
        public _EBraratiaDocument2_ObjectAddedEventHandler m_ObjectAddedDelegate;
        public _EBraratiaDocument2_ObjectErasedEventHandler m_ObjectErasedDelegate;
        public _EBraratiaDocument2_ObjectModifiedEventHandler m_ObjectModifiedDelegate;
        public _EBraratiaDocument2_SelectionChangedEventHandler m_SelectionChangedDelegate;
        public _EBraratiaDocument2_OnActivateEventHandler m_OnActivateDelegate;
        public _EBraratiaDocument2_DeactivateEventHandler m_DeactivateDelegate;
        public _EBraratiaDocument2_BeginRightClickEventHandler m_BeginRightClickDelegate;
        public _EBraratiaDocument2_BeginDoubleClickEventHandler m_BeginDoubleClickDelegate;
        public _EBraratiaDocument2_BeginPlotEventHandler m_BeginPlotDelegate;
        public _EBraratiaDocument2_EndPlotEventHandler m_EndPlotDelegate;
        public _EBraratiaDocument2_WindowMovedOrResizedEventHandler m_WindowMovedOrResizedDelegate;
        public _EBraratiaDocument2_WindowChangedEventHandler m_WindowChangedDelegate;
        public _EBraratiaDocument2_BeginCloseEventHandler m_BeginCloseDelegate;
        public _EBraratiaDocument2_BeginDocCloseEventHandler m_BeginDocCloseDelegate;
        public _EBraratiaDocument2_LayoutSwitchedEventHandler m_LayoutSwitchedDelegate;
        /// <summary>
        /// Set to 0 by the constructor and not read anywhere in this class.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// The null check is what keeps an unhandled event harmless, because invoking a null
        /// delegate would throw a NullReferenceException back to whoever called this method.
        /// </summary>
        public void BeginSave(string a)
        {
            if (m_BeginSaveDelegate != null)
            {
                m_BeginSaveDelegate(a);

            }
        }


        public void EndSave(string a)
        {
            if (m_EndSaveDelegate != null)
            {
                m_EndSaveDelegate(a);

            }
        }


        public void BeginCommand(string a)
        {
            if (m_BeginCommandDelegate != null)
            {
                m_BeginCommandDelegate(a);

            }
        }


        public void EndCommand(string a)
        {
            if (m_EndCommandDelegate != null)
            {
                m_EndCommandDelegate(a);

            }
        }


        public void BeginLisp(string a)
        {
            if (m_BeginLispDelegate != null)
            {
                m_BeginLispDelegate(a);

            }
        }


        /// <summary>
        /// Events without arguments, like this one, simply forward the call with no data.
        /// </summary>
        public void EndLisp()
        {
            if (m_EndLispDelegate != null)
            {
                m_EndLispDelegate();

            }
        }


        public void LispCanceled()
        {
            if (m_LispCanceledDelegate != null)
            {
                m_LispCanceledDelegate();

            }
        }


        /// <summary>
        /// The object argument is passed on as received, with no cast or check, so the handler
        /// decides what it expects.
        /// </summary>
        public void ObjectAdded(object a)
        {
            if (m_ObjectAddedDelegate != null)
            {
                m_ObjectAddedDelegate(a);

            }
        }


        public void ObjectErased(object a)
        {
            if (m_ObjectErasedDelegate != null)
            {
                m_ObjectErasedDelegate(a);

            }
        }


        public void ObjectModified(object a)
        {
            if (m_ObjectModifiedDelegate != null)
            {
                m_ObjectModifiedDelegate(a);

            }
        }


        public void SelectionChanged()
        {
            if (m_SelectionChangedDelegate != null)
            {
                m_SelectionChangedDelegate();

            }
        }


        public void OnActivate()
        {
            if (m_OnActivateDelegate != null)
            {
                m_OnActivateDelegate();
            }
        }



        public void Deactivate()
        {
            if (m_DeactivateDelegate != null)
            {
                m_DeactivateDelegate();

            }
        }


        public void BeginRightClick(object a)
        {
            if (m_BeginRightClickDelegate != null)
            {
                m_BeginRightClickDelegate(a);
            }
        }


        public void BeginDoubleClick(object a)
        {
            if (m_BeginDoubleClickDelegate != null)
            {
                m_BeginDoubleClickDelegate(a);

            }
        }


        public void BeginPlot(string a)
        {
            if (m_BeginPlotDelegate != null)
            {
                m_BeginPlotDelegate(a);

            }
        }


        public void EndPlot(string a)
        {
            if (m_EndPlotDelegate != null)
            {
                m_EndPlotDelegate(a);
            }
        }


        /// <summary>
        /// Both values go to the handler in the same order they arrive.
        /// </summary>
        public void WindowMovedOrResized(int a, bool b)
        {
            if (m_WindowMovedOrResizedDelegate != null)
            {
                m_WindowMovedOrResizedDelegate(a, b);

            }
        }


        public void WindowChanged(WindowState a)
        {
            if (m_WindowChangedDelegate != null)
            {
                m_WindowChangedDelegate(a);

            }
        }


        public void BeginClose()
        {
            if (m_BeginCloseDelegate != null)
            {
                m_BeginCloseDelegate();

            }
        }


        /// <summary>
        /// The handler is called with out, so it must assign a, and whatever it writes replaces the
        /// caller's value through the ref parameter; for example, a caller passing false gets true
        /// back if the handler sets true. When no handler is set, a keeps the value the caller
        /// passed in.
        /// </summary>
        public void BeginDocClose(ref bool a)
        {
            if (m_BeginDocCloseDelegate != null)
            {
                // With several handlers combined in this field, each assigns a in turn, and the
                // value left by the last one is what the caller sees.
                m_BeginDocCloseDelegate(out a);

            }
        }


        public void LayoutSwitched(string a)
        {
            if (m_LayoutSwitchedDelegate != null)
            {
                m_LayoutSwitchedDelegate(a);

            }
        }

        /// <summary>
        /// Being internal, the sink can only be created by code in this assembly.
        /// </summary>
        internal _EBraratiaDocument2_SinkHelper()
        {
            // All fields begin at zero or null, matching their defaults, so a fresh sink ignores
            // every event.
            m_dwCookie = 0;
            m_BeginSaveDelegate = null;
            m_EndSaveDelegate = null;
            m_BeginCommandDelegate = null;
            m_EndCommandDelegate = null;
            m_BeginLispDelegate = null;
            m_EndLispDelegate = null;
            m_LispCanceledDelegate = null;
            m_ObjectAddedDelegate = null;
            m_ObjectErasedDelegate = null;
            m_ObjectModifiedDelegate = null;
            m_SelectionChangedDelegate = null;
            m_OnActivateDelegate = null;
            m_DeactivateDelegate = null;
            m_BeginRightClickDelegate = null;
            m_BeginDoubleClickDelegate = null;
            m_BeginPlotDelegate = null;
            m_EndPlotDelegate = null;
            m_WindowMovedOrResizedDelegate = null;
            m_WindowChangedDelegate = null;
            m_BeginCloseDelegate = null;
            m_BeginDocCloseDelegate = null;
            m_LayoutSwitchedDelegate = null;
        }
    }
}
