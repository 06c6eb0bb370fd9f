/*
 * Declares a delegate for handlers receiving the raising object and an Exception.
 */
using System;

namespace MeldaRel
{
    public delegate void EventHandlerRendaLixErrorEvent(object p_Sender, Exception p_Exception);
}
