/*
 * Hosts an ActiveX graph control on a Windows Forms surface. AxfanGraphOCX keeps the control's COM
 * interface once AxHost attaches it, and each public member checks that interface before
 * forwarding the call. Events travel the other way: CreateSink registers an
 * AxfanGraphOCXEventMulticaster as the connection-point sink, and its callbacks build managed
 * arguments and hand them to the host's Raise methods, which call the subscribers. Until
 * AttachInterfaces has set the interface, every member throws InvalidActiveXStateException. Two
 * overloads fill in fixed values and call the COM method through reflection, so the by-reference
 * results can be read back from the argument array.
 */
namespace AxJalbeBex
{


	[System.ComponentModel.DesignTimeVisible(true),
	System.ComponentModel.DefaultEvent("PointerChanged"),
	System.Windows.Forms.AxHost.ClsidAttribute("{56b252e5-fded-46d9-85f0-40800eed26c8}")]
	public class AxfanGraphOCX : System.Windows.Forms.AxHost
	{
		
		
		
		/// <summary>
		/// Set in AttachInterfaces. It stays null if the cast there fails, because that exception
		/// is swallowed, and then every member below throws.
		/// </summary>
		private JalbeBex._fanGraphOCX ocx;
		
		/// <summary>
		/// Held in a field so the sink object stays referenced for as long as the connection
		/// exists.
		/// </summary>
		private AxfanGraphOCXEventMulticaster eventMulticaster;
		
		/// <summary>
		/// Created in CreateSink and used by DetachSink to disconnect. If CreateSink failed it
		/// stays null, and the resulting exception in DetachSink is swallowed.
		/// </summary>
		private System.Windows.Forms.AxHost.ConnectionPointCookie cookie;
		/// <summary>
		/// The class id given to AxHost matches the ClsidAttribute on the class, and AxHost uses it
		/// to create the control.
		/// </summary>
		public AxfanGraphOCX() : 
				base("56b252e5-fded-46d9-85f0-40800eed26c8")
		{
		}
		
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden),
		System.ComponentModel.Browsable(false),
		System.Runtime.InteropServices.DispId(1745027072)]
		public virtual JalbeBex.clsFanGraph FanGraphObject
		{
			get
			{
				// Guards against access before AttachInterfaces has run or after it failed.
				if ((this.ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FanGraphObject", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.FanGraphObject;
			}
		}

		private __fanGraphOCX_PointerChangedEventHandler PointerChangedEvent;
		public event __fanGraphOCX_PointerChangedEventHandler PointerChanged
		{
			add
			{
				__fanGraphOCX_PointerChangedEventHandler handler = this.PointerChangedEvent;
				__fanGraphOCX_PointerChangedEventHandler handler2;
				// Lock-free subscription: combine the new handler with a snapshot, and let
				// CompareExchange store the result only if the field still holds that snapshot. If
				// two threads add at once, one store wins and the other sees handler != handler2,
				// so it retries on the newer list and neither subscription is lost.
				do 
				{
					handler2 = handler;
					__fanGraphOCX_PointerChangedEventHandler handler3 = ((__fanGraphOCX_PointerChangedEventHandler) (System.Delegate.Combine(handler2, value)));
					handler = System.Threading.Interlocked.CompareExchange(ref this.PointerChangedEvent, handler3, handler2);
				}
				while ((handler != handler2));
			}
			remove
			{
				__fanGraphOCX_PointerChangedEventHandler handler = this.PointerChangedEvent;
				__fanGraphOCX_PointerChangedEventHandler handler2;
				// Same retry pattern using Delegate.Remove. Removing a handler that was never
				// added leaves the list as it is, so the exchange succeeds on the first pass.
				do 
				{
					handler2 = handler;
					__fanGraphOCX_PointerChangedEventHandler handler3 = ((__fanGraphOCX_PointerChangedEventHandler) (System.Delegate.Remove(handler2, value)));
					handler = System.Threading.Interlocked.CompareExchange(ref this.PointerChangedEvent, handler3, handler2);
				}
				while ((handler != handler2));
			}
		}

		private System.EventHandler RequireZoomEvent;
		public event System.EventHandler RequireZoom
		{
			add
			{
				System.EventHandler handler = this.RequireZoomEvent;
				System.EventHandler handler2;
				do 
				{
					handler2 = handler;
					System.EventHandler handler3 = ((System.EventHandler) (System.Delegate.Combine(handler2, value)));
					handler = System.Threading.Interlocked.CompareExchange(ref this.RequireZoomEvent, handler3, handler2);
				}
				while ((handler != handler2));
			}
			remove
			{
				System.EventHandler handler = this.RequireZoomEvent;
				System.EventHandler handler2;
				do 
				{
					handler2 = handler;
					System.EventHandler handler3 = ((System.EventHandler) (System.Delegate.Remove(handler2, value)));
					handler = System.Threading.Interlocked.CompareExchange(ref this.RequireZoomEvent, handler3, handler2);
				}
				while ((handler != handler2));
			}
		}
		/// <summary>
		/// Exposed as a method, not a property. It reads the control's current BMPFileName on each
		/// call.
		/// </summary>
		public virtual string get_BMPFileName()
		{
			if ((this.ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_BMPFileName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}


			return ocx.BMPFileName;
		}
		
		public virtual void SaveBMPFile()
		{
			if ((this.ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SaveBMPFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.SaveBMPFile();
		}
		
		/// <summary>
		/// Defaut values :
		/// font : arial 7
		/// </summary>
		public virtual void Init(ref float left, ref float right, ref float bottom, ref float top)
		{
			if ((this.ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Init", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			// Boxes the caller's bounds together with the default font "arial" at size 7 into one
			// array. Reflection writes by-reference results back into these array slots, which is
			// why they are read back after the call.
			object[] _args = new object[] {
                left,
                right,
                bottom,
                top,
                "arial",
                7f
            };
			
			
			System.Type unmanagedType = typeof(JalbeBex._fanGraphOCX);

			// The interface method is looked up by name and invoked on the attached control with
			// the six-element array.
			System.Reflection.MethodInfo methodInfo = unmanagedType.GetMethod("Init");
			methodInfo.Invoke(ocx, _args);

			
			// Copies the possibly updated values back to the caller. If the control changed left
			// from 0 to 10, for example, the caller's variable becomes 10.
			left = (float)_args[0];
			right = (float)_args[1];
			bottom = (float)_args[2];
			top = (float)_args[3];


		}

		/// <summary>
		/// Typed call that passes all six values by reference, so the control's changes reach the
		/// caller directly.
		/// </summary>
		public virtual void Init(ref float left, ref float right, ref float bottom, ref float top, ref string fontName, ref float fontSize)
		{
			if ((this.ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Init", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.Init(ref left, ref right, ref bottom, ref top, ref fontName, ref fontSize);
		}
		
		/// <summary>
		/// Init the graph with default values.
		/// </summary>
		public virtual void InitGraphLayout()
		{
			if ((this.ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("InitGraphLayout", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}

			// In the six-parameter order this means bottom 1000, top 1000, left 900, right 300,
			// with font arial at size 7. The array is not read after the call, so any values the
			// control writes back are discarded.
			object[] _args = new object[] {
                1000f,
                1000f,
                900f,
                300f,
                "arial",
                7f
            };

			
			System.Type unmanagedType = typeof(JalbeBex._fanGraphOCX);

			System.Reflection.MethodInfo methodInfo = unmanagedType.GetMethod("InitGraphLayout");
			methodInfo.Invoke(ocx, _args);
		}
		
		/// <summary>
		/// Parameters run bottom, top, left, right, which is not the left, right, bottom, top order
		/// that Init uses.
		/// </summary>
		public virtual void InitGraphLayout(ref float iBottom, ref float iTop, ref float iLeft, ref float iRight, ref string sFontName, ref float iFontSize)
		{
			if ((this.ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("InitGraphLayout", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.InitGraphLayout(ref iBottom, ref iTop, ref iLeft, ref iRight, ref sFontName, ref iFontSize);
		}
		
		/// <summary>
		/// Values are passed by value, so nothing comes back to the caller.
		/// </summary>
		public virtual void setUserControlDimensions(float p_top, float p_left, float p_width, float p_height)
		{
			if ((this.ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setUserControlDimensions", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.setUserControlDimensions(p_top, p_left, p_width, p_height);
		}
		
		public virtual void Terminate()
		{
			if ((this.ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Terminate", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.Terminate();
		}
		
		/// <summary>
		/// bPrint is passed by reference, so the control may change the caller's variable.
		/// </summary>
		public virtual void SetGraphLayout(ref bool bPrint)
		{
			if ((this.ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetGraphLayout", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.SetGraphLayout(ref bPrint);
		}
		
		public virtual void SendToPrinter(ref string deviceName)
		{
			if ((this.ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SendToPrinter", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.SendToPrinter(ref deviceName);
		}
		
		public virtual void SetPaperSize(ref int papercode)
		{
			if ((this.ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetPaperSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.SetPaperSize(ref papercode);
		}
		
		public virtual void SetZoomGraphPrint(ref int zoom)
		{
			if ((this.ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetZoomGraphPrint", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.SetZoomGraphPrint(ref zoom);
		}
		
		/// <summary>
		/// If this fails, the exception is swallowed; the control still works but no events reach
		/// subscribers.
		/// </summary>
		protected override void CreateSink()
		{
			try
			{
				eventMulticaster = new AxfanGraphOCXEventMulticaster(this);
				cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(ocx, eventMulticaster, typeof(JalbeBex.__fanGraphOCX));
			}
			catch (System.Exception)
			{
			}
		}
		
		protected override void DetachSink()
		{
			try
			{
				cookie.Disconnect();
			}
			catch (System.Exception)
			{
			}
		}
		
		/// <summary>
		/// Fetches the control's interface and casts it to the typed COM interface that every
		/// member forwards to.
		/// </summary>
		protected override void AttachInterfaces()
		{
			try
			{
				this.ocx = ((JalbeBex._fanGraphOCX)(this.GetOcx()));
			}
			catch (System.Exception)
			{
			}
		}
		
		internal void RaiseOnPointerChanged(object sender, __fanGraphOCX_PointerChangedEvent e)
		{
			// With no subscribers the callback does nothing.
			if ((PointerChangedEvent != null))
			{
				PointerChangedEvent(sender, e);
			}
		}
		
		internal void RaiseOnRequireZoom(object sender, System.EventArgs e)
		{
			if ((RequireZoomEvent != null))
			{
				RequireZoomEvent(sender, e);
			}
		}
	}
	
	/// <summary>
	/// The fields are public and writable, so a handler can change the coordinates, and the
	/// multicaster copies them back to the control.
	/// </summary>
	public class __fanGraphOCX_PointerChangedEvent
	{
		
		public float mSX;
		
		public float mSY;
		
		public __fanGraphOCX_PointerChangedEvent(float mSX, float mSY)
		{
			this.mSX = mSX;
			this.mSY = mSY;
		}
	}
	
	/// <summary>
	/// ClassInterfaceType.None means no class interface is generated; COM sees only the implemented
	/// event interface.
	/// </summary>
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	public class AxfanGraphOCXEventMulticaster : JalbeBex.__fanGraphOCX
	{
		
		private AxfanGraphOCX parent;
		
		public AxfanGraphOCXEventMulticaster(AxfanGraphOCX parent)
		{
			this.parent = parent;
		}
		
		/// <summary>
		/// Wraps the coordinates and raises the event with the host control as sender, then writes
		/// the fields back into the ref parameters. If a handler sets e.mSX to 5, the control
		/// receives 5.
		/// </summary>
		public virtual void PointerChanged(ref float mSX, ref float mSY)
		{
			__fanGraphOCX_PointerChangedEvent e = new __fanGraphOCX_PointerChangedEvent(mSX, mSY);
			parent.RaiseOnPointerChanged(parent, e);
			mSX = e.mSX;
			mSY = e.mSY;
		}
		
		/// <summary>
		/// A fresh, empty EventArgs is sent, so subscribers learn only that the control asked for a
		/// zoom.
		/// </summary>
		public virtual void RequireZoom()
		{
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnRequireZoom(parent, e);
		}
	}
	
	public delegate void __fanGraphOCX_PointerChangedEventHandler(object sender, __fanGraphOCX_PointerChangedEvent e);
}
