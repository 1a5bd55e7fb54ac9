/*
 * Wraps a Java iterator so managed code can step through it, and lets Java call back into a
 * managed subclass. HasNext, Next and Remove each forward to the Java method of the same name
 * through the JNI member table in _members, looked up by a "name.signature" key. In the other
 * direction, the Register attribute on each member names a Get...Handler method. That method
 * builds and caches a delegate to the matching static n_ method, which finds the managed wrapper
 * for the Java object and calls the managed member, so Java sees a managed subclass's override.
 */
using Android.Runtime;
using Java.Interop;
using Java.Util;
using System;

namespace Com.Amazonaws.Services.S3.Iterable
{
	public partial class S3Objects
	{
		[global::Android.Runtime.Register("com/amazonaws/services/s3/iterable/S3Objects$S3ObjectIterator", DoNotGenerateAcw = true)]
		public partial class S3ObjectIterator : global::Java.Lang.Object, global::Java.Util.IIterator
		{

			internal static new IntPtr class_ref
			{
				get
				{
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers
			{
				get
				{
					return _members;
				}
			}

			protected override IntPtr ThresholdClass
			{
				get
				{
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			protected override global::System.Type ThresholdType
			{
				get
				{
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Wraps an existing Java object; transfer tells the base class whether this wrapper
			/// takes over the JNI reference or leaves it with the caller.
			/// </summary>
			protected S3ObjectIterator(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
			{
			}

			static Delegate cb_hasNext;

			static bool n_HasNext(IntPtr jnienv, IntPtr native__this)
			{
				// DoNotTransfer because the handle belongs to the Java caller for the duration of
				// the call and must not be released by the wrapper.
				global::Com.Amazonaws.Services.S3.Iterable.S3Objects.S3ObjectIterator __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Iterable.S3Objects.S3ObjectIterator>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.HasNext;
			}

			static Delegate GetHasNextHandler()
			{
				// The delegate is created once and kept in the static field, so later native
				// registrations reuse it.
				if (cb_hasNext == null)
					cb_hasNext = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_HasNext);
				return cb_hasNext;
			}

			public virtual unsafe bool HasNext
			{
				[global::Android.Runtime.Register("hasNext", "()Z", "GetHasNextHandler")]
				get
				{
					const string __id = "hasNext.()Z";
					try
					{
						var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
						return __rm;
					}
					finally
					{
					}
				}
			}

			static Delegate cb_next;

			static IntPtr n_Next(IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Amazonaws.Services.S3.Iterable.S3Objects.S3ObjectIterator __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Iterable.S3Objects.S3ObjectIterator>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The managed result is handed back to Java as a local JNI reference.
				return JNIEnv.ToLocalJniHandle(__this.Next());
			}

			static Delegate GetNextHandler()
			{
				if (cb_next == null)
					cb_next = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_Next);
				return cb_next;
			}

			[global::Android.Runtime.Register("next", "()Lcom/amazonaws/services/s3/model/S3ObjectSummary;", "GetNextHandler")]
			public virtual unsafe global::Java.Lang.Object Next()
			{
				const string __id = "next.()Lcom/amazonaws/services/s3/model/S3ObjectSummary;";
				try
				{
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
					// The Java method declares an S3ObjectSummary result, but the wrapper is typed
					// as Java.Lang.Object, so callers convert it themselves. TransferLocalRef
					// makes the wrapper take over the local reference returned by the call.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				finally
				{
				}
			}

			static Delegate cb_remove;

			static void n_Remove(IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Amazonaws.Services.S3.Iterable.S3Objects.S3ObjectIterator __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Iterable.S3Objects.S3ObjectIterator>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Remove();
			}

			static Delegate GetRemoveHandler()
			{
				if (cb_remove == null)
					cb_remove = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_Remove);
				return cb_remove;
			}

			[global::Android.Runtime.Register("remove", "()V", "GetRemoveHandler")]
			public virtual unsafe void Remove()
			{
				const string __id = "remove.()V";
				try
				{
					_members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
				}
				finally
				{
				}
			}

			internal static new readonly JniPeerMembers _members =  new XAPeerMembers ("com/amazonaws/services/s3/iterable/S3Objects$S3ObjectIterator", typeof (S3ObjectIterator));
		}
	}
}
