/*
 * Receives event calls from the pad control and passes each one to a .NET delegate. The control
 * calls the event method on every advised sink, and each method calls its delegate field only when
 * that field is set. A sink whose field for that event is null therefore ignores the event. The
 * provider creates one sink per added handler and sets a single delegate field and the cookie that
 * Advise returns. It later finds the sink by that field and unadvises it with the cookie.
 */
namespace CalneRio
{
   using System;
   
   
   [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
   [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
   public sealed class _DDravezaSignOcxEvents_SinkHelper : _DDravezaSignOcxEvents
   {
      
      public _DDravezaSignOcxEvents_OnSignEndEventHandler m_OnSignEndDelegate;
      
      public _DDravezaSignOcxEvents_OnPadErrorEventHandler m_OnPadErrorDelegate;
      
      public _DDravezaSignOcxEvents_OnCustInfoEndEventHandler m_OnCustInfoEndDelegate;
      
      public _DDravezaSignOcxEvents_OnPinEndEventHandler m_OnPinEndDelegate;
      
      public _DDravezaSignOcxEvents_OnSignCancelEventHandler m_OnSignCancelDelegate;
      
      public _DDravezaSignOcxEvents_OnInputDataErrorEventHandler m_OnInputDataErrorDelegate;
      
      public _DDravezaSignOcxEvents_OnDCCEndEventHandler m_OnDCCEndDelegate;
      
      public _DDravezaSignOcxEvents_OnAccountEndEventHandler m_OnAccountEndDelegate;
      
      public _DDravezaSignOcxEvents_OnSamsungPayEndEventHandler m_OnSamsungPayEndDelegate;
      
      public _DDravezaSignOcxEvents_OnSerialEndEventHandler m_OnSerialEndDelegate;
      
      public _DDravezaSignOcxEvents_OnNpgBarCodeEndEventHandler m_OnNpgBarCodeEndDelegate;
      
      /// <summary>
      /// Connection cookie returned by Advise and stored by the provider. Remove passes it to
      /// Unadvise to end exactly this sink's subscription. It stays zero until the provider sets
      /// it.
      /// </summary>
      public int m_dwCookie;

      /// <summary>
      /// The null check turns the call into a no-op on sinks created for other events. The delegate
      /// runs synchronously, on the thread that delivers the COM call.
      /// </summary>
      public void OnSignEnd()
      {
         if ((m_OnSignEndDelegate != null))
         {
            m_OnSignEndDelegate();
         }
      }

      public void OnPadError()
      {
         if ((m_OnPadErrorDelegate != null))
         {
            m_OnPadErrorDelegate();
         }
      }

      public void OnCustInfoEnd()
      {
         if ((m_OnCustInfoEndDelegate != null))
         {
            m_OnCustInfoEndDelegate();
         }
      }

      public void OnPinEnd()
      {
         if ((m_OnPinEndDelegate != null))
         {
            m_OnPinEndDelegate();
         }
      }

      public void OnSignCancel()
      {
         if ((m_OnSignCancelDelegate != null))
         {
            m_OnSignCancelDelegate();
         }
      }

      public void OnInputDataError()
      {
         if ((m_OnInputDataErrorDelegate != null))
         {
            m_OnInputDataErrorDelegate();
         }
      }

      public void OnDCCEnd()
      {
         if ((m_OnDCCEndDelegate != null))
         {
            m_OnDCCEndDelegate();
         }
      }

      public void OnAccountEnd()
      {
         if ((m_OnAccountEndDelegate != null))
         {
            m_OnAccountEndDelegate();
         }
      }

      public void OnSamsungPayEnd()
      {
         if ((m_OnSamsungPayEndDelegate != null))
         {
            m_OnSamsungPayEndDelegate();
         }
      }

      public void OnSerialEnd()
      {
         if ((m_OnSerialEndDelegate != null))
         {
            m_OnSerialEndDelegate();
         }
      }

      public void OnNpgBarCodeEnd()
      {
         if ((m_OnNpgBarCodeEndDelegate != null))
         {
            m_OnNpgBarCodeEndDelegate();
         }
      }

      /// <summary>
      /// Internal, so only code in this assembly creates sinks. Every delegate field starts null,
      /// and the provider fills in one field after Advise succeeds.
      /// </summary>
      internal _DDravezaSignOcxEvents_SinkHelper()
      {
         this.m_dwCookie = 0;
         this.m_OnSignEndDelegate = null;
         this.m_OnPadErrorDelegate = null;
         this.m_OnCustInfoEndDelegate = null;
         this.m_OnPinEndDelegate = null;
         this.m_OnSignCancelDelegate = null;
         this.m_OnInputDataErrorDelegate = null;
         this.m_OnDCCEndDelegate = null;
         this.m_OnAccountEndDelegate = null;
         this.m_OnSamsungPayEndDelegate = null;
         this.m_OnSerialEndDelegate = null;
         this.m_OnNpgBarCodeEndDelegate = null;
      }
   }
}
