/*
 * Exposes the constants of the Java enum com.facebook.react.bridge.ReactMarkerConstants to managed
 * code through JNI. Each static property reads one static field of the Java class, using an id
 * made of the field name and its JNI type descriptor, and passes the returned local reference to
 * Java.Lang.Object.GetObject. GetObject either finds a managed peer already registered for that
 * Java object or builds one through the internal (IntPtr, JniHandleOwnership) constructor at the
 * end of the class. ValueOf and Values call the enum's static valueOf and values methods the same
 * way. All lookups go through the single static _members table, which binds the Java class name to
 * this managed type. No constant value is stored on the managed side, so every property read is a
 * fresh JNI call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Bridge {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactMarkerConstants']"
	[global::Android.Runtime.Register ("com/facebook/react/bridge/ReactMarkerConstants", DoNotGenerateAcw=true)]
	public sealed class ReactMarkerConstants : global::Java.Lang.Enum {

		// AttachMeasuredRootViewsEnd
		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactMarkerConstants']/field[@name='ATTACH_MEASURED_ROOT_VIEWS_END']"
		[Register ("ATTACH_MEASURED_ROOT_VIEWS_END")]
		public static global::Com.Facebook.React.Bridge.ReactMarkerConstants AttachMeasuredRootViewsEnd {
			get {
				// The id is the Java field name ATTACH_MEASURED_ROOT_VIEWS_END, a dot, then the
				// JNI descriptor of the field's type. Both parts must match the Java class
				// exactly, or the lookup throws instead of returning a value.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactMarkerConstants>(_members.StaticFields.GetObjectValue ("ATTACH_MEASURED_ROOT_VIEWS_END.Lcom/facebook/react/bridge/ReactMarkerConstants;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// AttachMeasuredRootViewsStart
		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactMarkerConstants']/field[@name='ATTACH_MEASURED_ROOT_VIEWS_START']"
		[Register ("ATTACH_MEASURED_ROOT_VIEWS_START")]
		public static global::Com.Facebook.React.Bridge.ReactMarkerConstants AttachMeasuredRootViewsStart {
			get {
				// GetObjectValue returns a JNI local reference to the object held in
				// ATTACH_MEASURED_ROOT_VIEWS_START. TransferLocalRef hands that reference to
				// GetObject, which releases it after wrapping, so callers must not delete it
				// again.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactMarkerConstants>(_members.StaticFields.GetObjectValue ("ATTACH_MEASURED_ROOT_VIEWS_START.Lcom/facebook/react/bridge/ReactMarkerConstants;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// BuildNativeModuleRegistryEnd
		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactMarkerConstants']/field[@name='BUILD_NATIVE_MODULE_REGISTRY_END']"
		[Register ("BUILD_NATIVE_MODULE_REGISTRY_END")]
		public static global::Com.Facebook.React.Bridge.ReactMarkerConstants BuildNativeModuleRegistryEnd {
			get {
				// No managed copy of BUILD_NATIVE_MODULE_REGISTRY_END is kept. Every read repeats
				// the JNI field read and the peer lookup, so code that uses the value inside a
				// loop is better off reading it once into a local.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactMarkerConstants>(_members.StaticFields.GetObjectValue ("BUILD_NATIVE_MODULE_REGISTRY_END.Lcom/facebook/react/bridge/ReactMarkerConstants;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// BuildNativeModuleRegistryStart
		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactMarkerConstants']/field[@name='BUILD_NATIVE_MODULE_REGISTRY_START']"
		[Register ("BUILD_NATIVE_MODULE_REGISTRY_START")]
		public static global::Com.Facebook.React.Bridge.ReactMarkerConstants BuildNativeModuleRegistryStart {
			get {
				// If the Java field BUILD_NATIVE_MODULE_REGISTRY_START held null, the returned
				// reference would have a zero handle, and GetObject returns null for a zero handle
				// rather than throwing.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactMarkerConstants>(_members.StaticFields.GetObjectValue ("BUILD_NATIVE_MODULE_REGISTRY_START.Lcom/facebook/react/bridge/ReactMarkerConstants;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// BuildReactInstanceManagerEnd
		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactMarkerConstants']/field[@name='BUILD_REACT_INSTANCE_MANAGER_END']"
		[Register ("BUILD_REACT_INSTANCE_MANAGER_END")]
		public static global::Com.Facebook.React.Bridge.ReactMarkerConstants BuildReactInstanceManagerEnd {
			get {
				// GetObject first looks for a managed peer already registered for the Java object
				// in BUILD_REACT_INSTANCE_MANAGER_END. Only when none is found does it build one
				// through the internal constructor at the end of the class.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactMarkerConstants>(_members.StaticFields.GetObjectValue ("BUILD_REACT_INSTANCE_MANAGER_END.Lcom/facebook/react/bridge/ReactMarkerConstants;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// BuildReactInstanceManagerStart
		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactMarkerConstants']/field[@name='BUILD_REACT_INSTANCE_MANAGER_START']"
		[Register ("BUILD_REACT_INSTANCE_MANAGER_START")]
		public static global::Com.Facebook.React.Bridge.ReactMarkerConstants BuildReactInstanceManagerStart {
			get {
				// The string BUILD_REACT_INSTANCE_MANAGER_START inside the id decides which Java
				// field is read. The C# property name plays no part in the lookup.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactMarkerConstants>(_members.StaticFields.GetObjectValue ("BUILD_REACT_INSTANCE_MANAGER_START.Lcom/facebook/react/bridge/ReactMarkerConstants;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// ChangeThreadPriority
		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactMarkerConstants']/field[@name='CHANGE_THREAD_PRIORITY']"
		[Register ("CHANGE_THREAD_PRIORITY")]
		public static global::Com.Facebook.React.Bridge.ReactMarkerConstants ChangeThreadPriority {
			get {
				// Two reads of CHANGE_THREAD_PRIORITY refer to the same Java object, but whether
				// they return the same managed instance depends on the peer registry. Comparing
				// Name() or Ordinal() therefore does not hinge on reference identity.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactMarkerConstants>(_members.StaticFields.GetObjectValue ("CHANGE_THREAD_PRIORITY.Lcom/facebook/react/bridge/ReactMarkerConstants;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// ContentAppeared
		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactMarkerConstants']/field[@name='CONTENT_APPEARED']"
		[Register ("CONTENT_APPEARED")]
		public static global::Com.Facebook.React.Bridge.ReactMarkerConstants ContentAppeared {
			get {
				// The place of CONTENT_APPEARED in this list of properties is not its Java
				// ordinal. The ordinal follows the Java declaration order and is only available by
				// calling Ordinal() on the returned object.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactMarkerConstants>(_members.StaticFields.GetObjectValue ("CONTENT_APPEARED.Lcom/facebook/react/bridge/ReactMarkerConstants;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// ConvertConstantsEnd
		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactMarkerConstants']/field[@name='CONVERT_CONSTANTS_END']"
		[Register ("CONVERT_CONSTANTS_END")]
		public static global::Com.Facebook.React.Bridge.ReactMarkerConstants ConvertConstantsEnd {
			get {
				// The descriptor part of the id is the JNI form of the field type: an L, the class
				// name with slashes, and a closing semicolon. Dropping the semicolon makes the
				// lookup of CONVERT_CONSTANTS_END fail.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactMarkerConstants>(_members.StaticFields.GetObjectValue ("CONVERT_CONSTANTS_END.Lcom/facebook/react/bridge/ReactMarkerConstants;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// ConvertConstantsStart
		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactMarkerConstants']/field[@name='CONVERT_CONSTANTS_START']"
		[Register ("CONVERT_CONSTANTS_START")]
		public static global::Com.Facebook.React.Bridge.ReactMarkerConstants ConvertConstantsStart {
			get {
				// The id string for CONVERT_CONSTANTS_START is the same constant text on every
				// call, so the shared _members can resolve the JNI field id once and reuse it on
				// later reads.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactMarkerConstants>(_members.StaticFields.GetObjectValue ("CONVERT_CONSTANTS_START.Lcom/facebook/react/bridge/ReactMarkerConstants;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// CreateCatalystInstanceEnd
		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactMarkerConstants']/field[@name='CREATE_CATALYST_INSTANCE_END']"
		[Register ("CREATE_CATALYST_INSTANCE_END")]
		public static global::Com.Facebook.React.Bridge.ReactMarkerConstants CreateCatalystInstanceEnd {
			get {
				// A failed lookup of CREATE_CATALYST_INSTANCE_END, such as a field missing from
				// the Java class at run time, surfaces as an exception from this getter on first
				// read, not when the managed type loads.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactMarkerConstants>(_members.StaticFields.GetObjectValue ("CREATE_CATALYST_INSTANCE_END.Lcom/facebook/react/bridge/ReactMarkerConstants;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// CreateCatalystInstanceStart
		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactMarkerConstants']/field[@name='CREATE_CATALYST_INSTANCE_START']"
		[Register ("CREATE_CATALYST_INSTANCE_START")]
		public static global::Com.Facebook.React.Bridge.ReactMarkerConstants CreateCatalystInstanceStart {
			get {
				// Only the raw Handle of the returned JniObjectReference is passed on. Ownership
				// of that local reference moves with it because of TransferLocalRef, so the
				// reference struct needs no cleanup here.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactMarkerConstants>(_members.StaticFields.GetObjectValue ("CREATE_CATALYST_INSTANCE_START.Lcom/facebook/react/bridge/ReactMarkerConstants;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// CreateI18nAssetsModuleEnd
		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactMarkerConstants']/field[@name='CREATE_I18N_ASSETS_MODULE_END']"
		[Register ("CREATE_I18N_ASSETS_MODULE_END")]
		public static global::Com.Facebook.React.Bridge.ReactMarkerConstants CreateI18nAssetsModuleEnd {
			get {
				// The generic argument of GetObject fixes the managed type of the result. The
				// object from CREATE_I18N_ASSETS_MODULE_END therefore comes back already typed as
				// ReactMarkerConstants, with no cast at the call site.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactMarkerConstants>(_members.StaticFields.GetObjectValue ("CREATE_I18N_ASSETS_MODULE_END.Lcom/facebook/react/bridge/ReactMarkerConstants;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// CreateI18nAssetsModuleStart
		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactMarkerConstants']/field[@name='CREATE_I18N_ASSETS_MODULE_START']"
		[Register ("CREATE_I18N_ASSETS_MODULE_START")]
		public static global::Com.Facebook.React.Bridge.ReactMarkerConstants CreateI18nAssetsModuleStart {
			get {
				// JNI local references are limited per frame. Each read here releases its
				// reference through TransferLocalRef, so reading CREATE_I18N_ASSETS_MODULE_START
				// many times in one loop does not pile up local references.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactMarkerConstants>(_members.StaticFields.GetObjectValue ("CREATE_I18N_ASSETS_MODULE_START.Lcom/facebook/react/bridge/ReactMarkerConstants;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// CreateI18nModuleConstantsEnd
		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactMarkerConstants']/field[@name='CREATE_I18N_MODULE_CONSTANTS_END']"
		[Register ("CREATE_I18N_MODULE_CONSTANTS_END")]
		public static global::Com.Facebook.React.Bridge.ReactMarkerConstants CreateI18nModuleConstantsEnd {
			get {
				// Only a getter is bound for CREATE_I18N_MODULE_CONSTANTS_END, since Java enum
				// constant fields are final and leave nothing to assign.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactMarkerConstants>(_members.StaticFields.GetObjectValue ("CREATE_I18N_MODULE_CONSTANTS_END.Lcom/facebook/react/bridge/ReactMarkerConstants;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// CreateI18nModuleConstantsStart
		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactMarkerConstants']/field[@name='CREATE_I18N_MODULE_CONSTANTS_START']"
		[Register ("CREATE_I18N_MODULE_CONSTANTS_START")]
		public static global::Com.Facebook.React.Bridge.ReactMarkerConstants CreateI18nModuleConstantsStart {
			get {
				// A typo in CREATE_I18N_MODULE_CONSTANTS_START inside this string would still
				// compile, because only the JVM checks the name, when this getter first runs.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactMarkerConstants>(_members.StaticFields.GetObjectValue ("CREATE_I18N_MODULE_CONSTANTS_START.Lcom/facebook/react/bridge/ReactMarkerConstants;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// CreateMcModuleEnd
		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactMarkerConstants']/field[@name='CREATE_MC_MODULE_END']"
		[Register ("CREATE_MC_MODULE_END")]
		public static global::Com.Facebook.React.Bridge.ReactMarkerConstants CreateMcModuleEnd {
			get {
				// CREATE_MC_MODULE_END keeps the exact Java spelling, with MC in upper case, while
				// the C# name writes it as Mc. The id must follow the Java form.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactMarkerConstants>(_members.StaticFields.GetObjectValue ("CREATE_MC_MODULE_END.Lcom/facebook/react/bridge/ReactMarkerConstants;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// CreateMcModuleGetMetadataEnd
		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactMarkerConstants']/field[@name='CREATE_MC_MODULE_GET_METADATA_END']"
		[Register ("CREATE_MC_MODULE_GET_METADATA_END")]
		public static global::Com.Facebook.React.Bridge.ReactMarkerConstants CreateMcModuleGetMetadataEnd {
			get {
				// Calling Name() on the object read from CREATE_MC_MODULE_GET_METADATA_END gives
				// the Java constant name. That is the string ValueOf takes, so the two paths
				// round-trip to the same Java constant.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactMarkerConstants>(_members.StaticFields.GetObjectValue ("CREATE_MC_MODULE_GET_METADATA_END.Lcom/facebook/react/bridge/ReactMarkerConstants;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// CreateMcModuleGetMetadataStart
		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactMarkerConstants']/field[@name='CREATE_MC_MODULE_GET_METADATA_START']"
		[Register ("CREATE_MC_MODULE_GET_METADATA_START")]
		public static global::Com.Facebook.React.Bridge.ReactMarkerConstants CreateMcModuleGetMetadataStart {
			get {
				// The property is static and needs no instance, so it works before any
				// ReactMarkerConstants object exists. The static _members is initialized before
				// this getter's body first uses it.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactMarkerConstants>(_members.StaticFields.GetObjectValue ("CREATE_MC_MODULE_GET_METADATA_START.Lcom/facebook/react/bridge/ReactMarkerConstants;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// CreateMcModuleStart
		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactMarkerConstants']/field[@name='CREATE_MC_MODULE_START']"
		[Register ("CREATE_MC_MODULE_START")]
		public static global::Com.Facebook.React.Bridge.ReactMarkerConstants CreateMcModuleStart {
			get {
				// The Java class is resolved through _members, not by a class lookup in the
				// getter. The class name given to _members at the bottom of the file is the only
				// thing tying CREATE_MC_MODULE_START to its Java class.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactMarkerConstants>(_members.StaticFields.GetObjectValue ("CREATE_MC_MODULE_START.Lcom/facebook/react/bridge/ReactMarkerConstants;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// CreateModuleEnd
		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactMarkerConstants']/field[@name='CREATE_MODULE_END']"
		[Register ("CREATE_MODULE_END")]
		public static global::Com.Facebook.React.Bridge.ReactMarkerConstants CreateModuleEnd {
			get {
				// The steps for CREATE_MODULE_END are: a JNI static field read, then a local
				// reference, then a registry lookup in GetObject, then an existing peer or a new
				// one from the activation constructor. The local reference is freed at the end.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactMarkerConstants>(_members.StaticFields.GetObjectValue ("CREATE_MODULE_END.Lcom/facebook/react/bridge/ReactMarkerConstants;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// CreateModuleStart
		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactMarkerConstants']/field[@name='CREATE_MODULE_START']"
		[Register ("CREATE_MODULE_START")]
		public static global::Com.Facebook.React.Bridge.ReactMarkerConstants CreateModuleStart {
			get {
				// Comparing the result for CREATE_MODULE_START with == compares managed
				// references, not Java identity. Two wrappers of one Java constant would compare
				// unequal under ==.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactMarkerConstants>(_members.StaticFields.GetObjectValue ("CREATE_MODULE_START.Lcom/facebook/react/bridge/ReactMarkerConstants;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// CreateReactContextEnd
		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactMarkerConstants']/field[@name='CREATE_REACT_CONTEXT_END']"
		[Register ("CREATE_REACT_CONTEXT_END")]
		public static global::Com.Facebook.React.Bridge.ReactMarkerConstants CreateReactContextEnd {
			get {
				// Reading a static field can trigger initialization of the Java class in the JVM.
				// Any error raised there while CREATE_REACT_CONTEXT_END is read reaches managed
				// code as an exception from this getter.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactMarkerConstants>(_members.StaticFields.GetObjectValue ("CREATE_REACT_CONTEXT_END.Lcom/facebook/react/bridge/ReactMarkerConstants;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// CreateReactContextStart
		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactMarkerConstants']/field[@name='CREATE_REACT_CONTEXT_START']"
		[Register ("CREATE_REACT_CONTEXT_START")]
		public static global::Com.Facebook.React.Bridge.ReactMarkerConstants CreateReactContextStart {
			get {
				// A caller that stores the object for CREATE_REACT_CONTEXT_START in a long-lived
				// field keeps its managed peer, and the Java reference behind it, alive. Dropping
				// it lets the peer be collected, and a later read finds or builds another one.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactMarkerConstants>(_members.StaticFields.GetObjectValue ("CREATE_REACT_CONTEXT_START.Lcom/facebook/react/bridge/ReactMarkerConstants;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// CreateUiManagerModuleConstantsEnd
		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactMarkerConstants']/field[@name='CREATE_UI_MANAGER_MODULE_CONSTANTS_END']"
		[Register ("CREATE_UI_MANAGER_MODULE_CONSTANTS_END")]
		public static global::Com.Facebook.React.Bridge.ReactMarkerConstants CreateUiManagerModuleConstantsEnd {
			get {
				// None of the underscores in CREATE_UI_MANAGER_MODULE_CONSTANTS_END survive in the
				// C# name. To find the Java field, use the string in this id, not the property
				// name.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactMarkerConstants>(_members.StaticFields.GetObjectValue ("CREATE_UI_MANAGER_MODULE_CONSTANTS_END.Lcom/facebook/react/bridge/ReactMarkerConstants;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// CreateUiManagerModuleConstantsStart
		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactMarkerConstants']/field[@name='CREATE_UI_MANAGER_MODULE_CONSTANTS_START']"
		[Register ("CREATE_UI_MANAGER_MODULE_CONSTANTS_START")]
		public static global::Com.Facebook.React.Bridge.ReactMarkerConstants CreateUiManagerModuleConstantsStart {
			get {
				// The descriptor and the type argument of GetObject both name ReactMarkerConstants
				// for CREATE_UI_MANAGER_MODULE_CONSTANTS_START. Changing one without the other
				// gives a failed field lookup or an invalid cast.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactMarkerConstants>(_members.StaticFields.GetObjectValue ("CREATE_UI_MANAGER_MODULE_CONSTANTS_START.Lcom/facebook/react/bridge/ReactMarkerConstants;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// CreateUiManagerModuleEnd
		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactMarkerConstants']/field[@name='CREATE_UI_MANAGER_MODULE_END']"
		[Register ("CREATE_UI_MANAGER_MODULE_END")]
		public static global::Com.Facebook.React.Bridge.ReactMarkerConstants CreateUiManagerModuleEnd {
			get {
				// The Java object in CREATE_UI_MANAGER_MODULE_END also appears in the array from
				// Values(). Its index there is its Java ordinal, not the position of this
				// property.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactMarkerConstants>(_members.StaticFields.GetObjectValue ("CREATE_UI_MANAGER_MODULE_END.Lcom/facebook/react/bridge/ReactMarkerConstants;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// CreateUiManagerModuleStart
		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactMarkerConstants']/field[@name='CREATE_UI_MANAGER_MODULE_START']"
		[Register ("CREATE_UI_MANAGER_MODULE_START")]
		public static global::Com.Facebook.React.Bridge.ReactMarkerConstants CreateUiManagerModuleStart {
			get {
				// This getter does no argument checks and has no branches. Whatever
				// CREATE_UI_MANAGER_MODULE_START holds in the JVM when it is read comes back as
				// is.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactMarkerConstants>(_members.StaticFields.GetObjectValue ("CREATE_UI_MANAGER_MODULE_START.Lcom/facebook/react/bridge/ReactMarkerConstants;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// CreateViewManagersEnd
		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactMarkerConstants']/field[@name='CREATE_VIEW_MANAGERS_END']"
		[Register ("CREATE_VIEW_MANAGERS_END")]
		public static global::Com.Facebook.React.Bridge.ReactMarkerConstants CreateViewManagersEnd {
			get {
				// The string CREATE_VIEW_MANAGERS_END is passed to JNI as the field name and
				// compared case-sensitively. Create_View_Managers_End would not match.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactMarkerConstants>(_members.StaticFields.GetObjectValue ("CREATE_VIEW_MANAGERS_END.Lcom/facebook/react/bridge/ReactMarkerConstants;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// CreateViewManagersStart
		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactMarkerConstants']/field[@name='CREATE_VIEW_MANAGERS_START']"
		[Register ("CREATE_VIEW_MANAGERS_START")]
		public static global::Com.Facebook.React.Bridge.ReactMarkerConstants CreateViewManagersStart {
			get {
				// Each read of CREATE_VIEW_MANAGERS_START costs a JNI transition plus a registry
				// lookup. It is cheap, but not as cheap as a managed static field.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactMarkerConstants>(_members.StaticFields.GetObjectValue ("CREATE_VIEW_MANAGERS_START.Lcom/facebook/react/bridge/ReactMarkerConstants;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// DestroyCatalystInstanceEnd
		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactMarkerConstants']/field[@name='DESTROY_CATALYST_INSTANCE_END']"
		[Register ("DESTROY_CATALYST_INSTANCE_END")]
		public static global::Com.Facebook.React.Bridge.ReactMarkerConstants DestroyCatalystInstanceEnd {
			get {
				// For DESTROY_CATALYST_INSTANCE_END the id could be written as
				// "DESTROY_CATALYST_INSTANCE_END" + "." + descriptor. The dot is the separator
				// _members uses to split the name from the signature.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactMarkerConstants>(_members.StaticFields.GetObjectValue ("DESTROY_CATALYST_INSTANCE_END.Lcom/facebook/react/bridge/ReactMarkerConstants;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// DestroyCatalystInstanceStart
		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactMarkerConstants']/field[@name='DESTROY_CATALYST_INSTANCE_START']"
		[Register ("DESTROY_CATALYST_INSTANCE_START")]
		public static global::Com.Facebook.React.Bridge.ReactMarkerConstants DestroyCatalystInstanceStart {
			get {
				// The result for DESTROY_CATALYST_INSTANCE_START is a Java object wrapper, so
				// methods inherited from Java.Lang.Enum, such as Name() and Ordinal(), make
				// further JNI calls on it.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactMarkerConstants>(_members.StaticFields.GetObjectValue ("DESTROY_CATALYST_INSTANCE_START.Lcom/facebook/react/bridge/ReactMarkerConstants;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// DownloadEnd
		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactMarkerConstants']/field[@name='DOWNLOAD_END']"
		[Register ("DOWNLOAD_END")]
		public static global::Com.Facebook.React.Bridge.ReactMarkerConstants DownloadEnd {
			get {
				// The local reference from reading DOWNLOAD_END is consumed by GetObject. Passing
				// JniHandleOwnership.DoNotTransfer here instead would leave it to be freed by
				// someone else.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactMarkerConstants>(_members.StaticFields.GetObjectValue ("DOWNLOAD_END.Lcom/facebook/react/bridge/ReactMarkerConstants;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// DownloadStart
		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactMarkerConstants']/field[@name='DOWNLOAD_START']"
		[Register ("DOWNLOAD_START")]
		public static global::Com.Facebook.React.Bridge.ReactMarkerConstants DownloadStart {
			get {
				// DOWNLOAD_START is read through StaticFields.GetObjectValue because the field
				// holds an object. A primitive field would need the matching typed accessor
				// instead.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactMarkerConstants>(_members.StaticFields.GetObjectValue ("DOWNLOAD_START.Lcom/facebook/react/bridge/ReactMarkerConstants;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// FabricBatchExecutionEnd
		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactMarkerConstants']/field[@name='FABRIC_BATCH_EXECUTION_END']"
		[Register ("FABRIC_BATCH_EXECUTION_END")]
		public static global::Com.Facebook.React.Bridge.ReactMarkerConstants FabricBatchExecutionEnd {
			get {
				// The registry lookup in GetObject for FABRIC_BATCH_EXECUTION_END is keyed by the
				// Java object, so reading the field twice in a row usually finds the peer made by
				// the first read while it is still alive.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactMarkerConstants>(_members.StaticFields.GetObjectValue ("FABRIC_BATCH_EXECUTION_END.Lcom/facebook/react/bridge/ReactMarkerConstants;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// FabricBatchExecutionStart
		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactMarkerConstants']/field[@name='FABRIC_BATCH_EXECUTION_START']"
		[Register ("FABRIC_BATCH_EXECUTION_START")]
		public static global::Com.Facebook.React.Bridge.ReactMarkerConstants FabricBatchExecutionStart {
			get {
				// FABRIC_BATCH_EXECUTION_START is fetched at the moment of the call. A value
				// captured earlier and a value read now refer to the same Java object, because
				// Java enum constants are singletons.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactMarkerConstants>(_members.StaticFields.GetObjectValue ("FABRIC_BATCH_EXECUTION_START.Lcom/facebook/react/bridge/ReactMarkerConstants;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// FabricCommitEnd
		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactMarkerConstants']/field[@name='FABRIC_COMMIT_END']"
		[Register ("FABRIC_COMMIT_END")]
		public static global::Com.Facebook.React.Bridge.ReactMarkerConstants FabricCommitEnd {
			get {
				// The id for FABRIC_COMMIT_END has no spaces and no package prefix on the field
				// name. The package appears only in the descriptor, written with slashes.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactMarkerConstants>(_members.StaticFields.GetObjectValue ("FABRIC_COMMIT_END.Lcom/facebook/react/bridge/ReactMarkerConstants;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// FabricCommitStart
		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactMarkerConstants']/field[@name='FABRIC_COMMIT_START']"
		[Register ("FABRIC_COMMIT_START")]
		public static global::Com.Facebook.React.Bridge.ReactMarkerConstants FabricCommitStart {
			get {
				// If the JVM cannot find FABRIC_COMMIT_START, the lookup fails before GetObject is
				// reached, so no partial wrapper is ever created.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactMarkerConstants>(_members.StaticFields.GetObjectValue ("FABRIC_COMMIT_START.Lcom/facebook/react/bridge/ReactMarkerConstants;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// FabricDiffEnd
		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactMarkerConstants']/field[@name='FABRIC_DIFF_END']"
		[Register ("FABRIC_DIFF_END")]
		public static global::Com.Facebook.React.Bridge.ReactMarkerConstants FabricDiffEnd {
			get {
				// A null return for FABRIC_DIFF_END would only come from the Java field itself
				// holding null. The binding adds no fallback value.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactMarkerConstants>(_members.StaticFields.GetObjectValue ("FABRIC_DIFF_END.Lcom/facebook/react/bridge/ReactMarkerConstants;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// FabricDiffStart
		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactMarkerConstants']/field[@name='FABRIC_DIFF_START']"
		[Register ("FABRIC_DIFF_START")]
		public static global::Com.Facebook.React.Bridge.ReactMarkerConstants FabricDiffStart {
			get {
				// Reading FABRIC_DIFF_START needs no ReactMarkerConstants instance, because the
				// static field accessor works on the class reference held by _members.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactMarkerConstants>(_members.StaticFields.GetObjectValue ("FABRIC_DIFF_START.Lcom/facebook/react/bridge/ReactMarkerConstants;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// FabricFinishTransactionEnd
		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactMarkerConstants']/field[@name='FABRIC_FINISH_TRANSACTION_END']"
		[Register ("FABRIC_FINISH_TRANSACTION_END")]
		public static global::Com.Facebook.React.Bridge.ReactMarkerConstants FabricFinishTransactionEnd {
			get {
				// GetObject<ReactMarkerConstants> for FABRIC_FINISH_TRANSACTION_END checks that
				// the Java object can be represented as this managed type. The descriptor
				// guarantees that for a field of this type.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactMarkerConstants>(_members.StaticFields.GetObjectValue ("FABRIC_FINISH_TRANSACTION_END.Lcom/facebook/react/bridge/ReactMarkerConstants;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// FabricFinishTransactionStart
		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactMarkerConstants']/field[@name='FABRIC_FINISH_TRANSACTION_START']"
		[Register ("FABRIC_FINISH_TRANSACTION_START")]
		public static global::Com.Facebook.React.Bridge.ReactMarkerConstants FabricFinishTransactionStart {
			get {
				// FABRIC_FINISH_TRANSACTION_START is read the same way as every other constant
				// here. Only the field name in the id differs from its neighbours.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactMarkerConstants>(_members.StaticFields.GetObjectValue ("FABRIC_FINISH_TRANSACTION_START.Lcom/facebook/react/bridge/ReactMarkerConstants;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// FabricLayoutEnd
		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactMarkerConstants']/field[@name='FABRIC_LAYOUT_END']"
		[Register ("FABRIC_LAYOUT_END")]
		public static global::Com.Facebook.React.Bridge.ReactMarkerConstants FabricLayoutEnd {
			get {
				// The Java name FABRIC_LAYOUT_END, not FabricLayoutEnd, is what ValueOf and Name()
				// work with, so code that round-trips through strings must use the Java form.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactMarkerConstants>(_members.StaticFields.GetObjectValue ("FABRIC_LAYOUT_END.Lcom/facebook/react/bridge/ReactMarkerConstants;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// FabricLayoutStart
		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactMarkerConstants']/field[@name='FABRIC_LAYOUT_START']"
		[Register ("FABRIC_LAYOUT_START")]
		public static global::Com.Facebook.React.Bridge.ReactMarkerConstants FabricLayoutStart {
			get {
				// Because nothing is cached here, a JNI environment problem on the calling thread
				// shows up on every read of FABRIC_LAYOUT_START, not only the first one.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactMarkerConstants>(_members.StaticFields.GetObjectValue ("FABRIC_LAYOUT_START.Lcom/facebook/react/bridge/ReactMarkerConstants;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// FabricUpdateUiMainThreadEnd
		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactMarkerConstants']/field[@name='FABRIC_UPDATE_UI_MAIN_THREAD_END']"
		[Register ("FABRIC_UPDATE_UI_MAIN_THREAD_END")]
		public static global::Com.Facebook.React.Bridge.ReactMarkerConstants FabricUpdateUiMainThreadEnd {
			get {
				// FABRIC_UPDATE_UI_MAIN_THREAD_END is one of the longer ids. The descriptor after
				// the dot is identical for every property in this class, since all the fields
				// share the enum type.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactMarkerConstants>(_members.StaticFields.GetObjectValue ("FABRIC_UPDATE_UI_MAIN_THREAD_END.Lcom/facebook/react/bridge/ReactMarkerConstants;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// FabricUpdateUiMainThreadStart
		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactMarkerConstants']/field[@name='FABRIC_UPDATE_UI_MAIN_THREAD_START']"
		[Register ("FABRIC_UPDATE_UI_MAIN_THREAD_START")]
		public static global::Com.Facebook.React.Bridge.ReactMarkerConstants FabricUpdateUiMainThreadStart {
			get {
				// The object returned for FABRIC_UPDATE_UI_MAIN_THREAD_START wraps a Java
				// reference. Its lifetime is tied to the managed peer, not to the local reference
				// used here, which is already freed.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactMarkerConstants>(_members.StaticFields.GetObjectValue ("FABRIC_UPDATE_UI_MAIN_THREAD_START.Lcom/facebook/react/bridge/ReactMarkerConstants;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// GetConstantsEnd
		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactMarkerConstants']/field[@name='GET_CONSTANTS_END']"
		[Register ("GET_CONSTANTS_END")]
		public static global::Com.Facebook.React.Bridge.ReactMarkerConstants GetConstantsEnd {
			get {
				// Reading GET_CONSTANTS_END from managed code does not change the Java field. The
				// getter is a pure read with no side effects on the enum.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactMarkerConstants>(_members.StaticFields.GetObjectValue ("GET_CONSTANTS_END.Lcom/facebook/react/bridge/ReactMarkerConstants;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// GetConstantsStart
		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactMarkerConstants']/field[@name='GET_CONSTANTS_START']"
		[Register ("GET_CONSTANTS_START")]
		public static global::Com.Facebook.React.Bridge.ReactMarkerConstants GetConstantsStart {
			get {
				// A caller that needs GET_CONSTANTS_START many times gets the same Java constant
				// each time. Keeping it in a local avoids repeated JNI calls without changing the
				// result.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactMarkerConstants>(_members.StaticFields.GetObjectValue ("GET_CONSTANTS_START.Lcom/facebook/react/bridge/ReactMarkerConstants;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// GetReactInstanceHolderSpecEnd
		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactMarkerConstants']/field[@name='GET_REACT_INSTANCE_HOLDER_SPEC_END']"
		[Register ("GET_REACT_INSTANCE_HOLDER_SPEC_END")]
		public static global::Com.Facebook.React.Bridge.ReactMarkerConstants GetReactInstanceHolderSpecEnd {
			get {
				// The Java field GET_REACT_INSTANCE_HOLDER_SPEC_END is upper case with
				// underscores, while the C# property joins the words. Only the id string here
				// keeps the Java form.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactMarkerConstants>(_members.StaticFields.GetObjectValue ("GET_REACT_INSTANCE_HOLDER_SPEC_END.Lcom/facebook/react/bridge/ReactMarkerConstants;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// GetReactInstanceHolderSpecStart
		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactMarkerConstants']/field[@name='GET_REACT_INSTANCE_HOLDER_SPEC_START']"
		[Register ("GET_REACT_INSTANCE_HOLDER_SPEC_START")]
		public static global::Com.Facebook.React.Bridge.ReactMarkerConstants GetReactInstanceHolderSpecStart {
			get {
				// If GetObject finds no live peer for GET_REACT_INSTANCE_HOLDER_SPEC_START, it
				// calls the (IntPtr, JniHandleOwnership) constructor below. That constructor must
				// stay present for these getters to work.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactMarkerConstants>(_members.StaticFields.GetObjectValue ("GET_REACT_INSTANCE_HOLDER_SPEC_START.Lcom/facebook/react/bridge/ReactMarkerConstants;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// GetReactInstanceManagerEnd
		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactMarkerConstants']/field[@name='GET_REACT_INSTANCE_MANAGER_END']"
		[Register ("GET_REACT_INSTANCE_MANAGER_END")]
		public static global::Com.Facebook.React.Bridge.ReactMarkerConstants GetReactInstanceManagerEnd {
			get {
				// The field type in the descriptor for GET_REACT_INSTANCE_MANAGER_END is this enum
				// itself. For a field of another type, the descriptor and the GetObject type
				// argument would both change.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactMarkerConstants>(_members.StaticFields.GetObjectValue ("GET_REACT_INSTANCE_MANAGER_END.Lcom/facebook/react/bridge/ReactMarkerConstants;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// GetReactInstanceManagerStart
		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactMarkerConstants']/field[@name='GET_REACT_INSTANCE_MANAGER_START']"
		[Register ("GET_REACT_INSTANCE_MANAGER_START")]
		public static global::Com.Facebook.React.Bridge.ReactMarkerConstants GetReactInstanceManagerStart {
			get {
				// A failure while reading GET_REACT_INSTANCE_MANAGER_START leaves no leaked local
				// reference, because GetObject is not reached and no reference was created.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactMarkerConstants>(_members.StaticFields.GetObjectValue ("GET_REACT_INSTANCE_MANAGER_START.Lcom/facebook/react/bridge/ReactMarkerConstants;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// I18nModuleConstantsConvertEnd
		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactMarkerConstants']/field[@name='I18N_MODULE_CONSTANTS_CONVERT_END']"
		[Register ("I18N_MODULE_CONSTANTS_CONVERT_END")]
		public static global::Com.Facebook.React.Bridge.ReactMarkerConstants I18nModuleConstantsConvertEnd {
			get {
				// I18N_MODULE_CONSTANTS_CONVERT_END has a digit inside the name. It is kept
				// verbatim in the id, while the C# name writes it as I18n.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactMarkerConstants>(_members.StaticFields.GetObjectValue ("I18N_MODULE_CONSTANTS_CONVERT_END.Lcom/facebook/react/bridge/ReactMarkerConstants;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// I18nModuleConstantsConvertStart
		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactMarkerConstants']/field[@name='I18N_MODULE_CONSTANTS_CONVERT_START']"
		[Register ("I18N_MODULE_CONSTANTS_CONVERT_START")]
		public static global::Com.Facebook.React.Bridge.ReactMarkerConstants I18nModuleConstantsConvertStart {
			get {
				// Sorting a list of these constants by C# property name differs from sorting by
				// Ordinal(). Code that depends on the order of I18N_MODULE_CONSTANTS_CONVERT_START
				// should use the ordinal.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactMarkerConstants>(_members.StaticFields.GetObjectValue ("I18N_MODULE_CONSTANTS_CONVERT_START.Lcom/facebook/react/bridge/ReactMarkerConstants;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// InitializeModuleEnd
		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactMarkerConstants']/field[@name='INITIALIZE_MODULE_END']"
		[Register ("INITIALIZE_MODULE_END")]
		public static global::Com.Facebook.React.Bridge.ReactMarkerConstants InitializeModuleEnd {
			get {
				// For INITIALIZE_MODULE_END the JVM returns the object stored in the field, and
				// GetObject wraps it. No conversion or copy of enum data takes place.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactMarkerConstants>(_members.StaticFields.GetObjectValue ("INITIALIZE_MODULE_END.Lcom/facebook/react/bridge/ReactMarkerConstants;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// InitializeModuleStart
		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactMarkerConstants']/field[@name='INITIALIZE_MODULE_START']"
		[Register ("INITIALIZE_MODULE_START")]
		public static global::Com.Facebook.React.Bridge.ReactMarkerConstants InitializeModuleStart {
			get {
				// The property for INITIALIZE_MODULE_START can be read from any managed code that
				// can call into Java, since it is public and static and holds no state of its own.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactMarkerConstants>(_members.StaticFields.GetObjectValue ("INITIALIZE_MODULE_START.Lcom/facebook/react/bridge/ReactMarkerConstants;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// JavascriptExecutorFactoryInjectEnd
		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactMarkerConstants']/field[@name='JAVASCRIPT_EXECUTOR_FACTORY_INJECT_END']"
		[Register ("JAVASCRIPT_EXECUTOR_FACTORY_INJECT_END")]
		public static global::Com.Facebook.React.Bridge.ReactMarkerConstants JavascriptExecutorFactoryInjectEnd {
			get {
				// JAVASCRIPT_EXECUTOR_FACTORY_INJECT_END is matched case-sensitively by the JVM.
				// The lower-case script in the C# name has no effect on the lookup.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactMarkerConstants>(_members.StaticFields.GetObjectValue ("JAVASCRIPT_EXECUTOR_FACTORY_INJECT_END.Lcom/facebook/react/bridge/ReactMarkerConstants;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// JavascriptExecutorFactoryInjectStart
		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactMarkerConstants']/field[@name='JAVASCRIPT_EXECUTOR_FACTORY_INJECT_START']"
		[Register ("JAVASCRIPT_EXECUTOR_FACTORY_INJECT_START")]
		public static global::Com.Facebook.React.Bridge.ReactMarkerConstants JavascriptExecutorFactoryInjectStart {
			get {
				// The wrapper returned for JAVASCRIPT_EXECUTOR_FACTORY_INJECT_START is a
				// ReactMarkerConstants peer. Disposing it releases only the managed side's
				// reference, not the Java constant.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactMarkerConstants>(_members.StaticFields.GetObjectValue ("JAVASCRIPT_EXECUTOR_FACTORY_INJECT_START.Lcom/facebook/react/bridge/ReactMarkerConstants;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// LoadApplicationScriptEndStringConvert
		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactMarkerConstants']/field[@name='loadApplicationScript_endStringConvert']"
		[Register ("loadApplicationScript_endStringConvert")]
		public static global::Com.Facebook.React.Bridge.ReactMarkerConstants LoadApplicationScriptEndStringConvert {
			get {
				// Unlike most fields here, the Java name loadApplicationScript_endStringConvert is
				// in mixed case with one underscore. The id must keep that exact form, and ValueOf
				// needs the same string.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactMarkerConstants>(_members.StaticFields.GetObjectValue ("loadApplicationScript_endStringConvert.Lcom/facebook/react/bridge/ReactMarkerConstants;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// LoadApplicationScriptStartStringConvert
		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactMarkerConstants']/field[@name='loadApplicationScript_startStringConvert']"
		[Register ("loadApplicationScript_startStringConvert")]
		public static global::Com.Facebook.React.Bridge.ReactMarkerConstants LoadApplicationScriptStartStringConvert {
			get {
				// loadApplicationScript_startStringConvert is another mixed-case Java name.
				// Converting it to upper case, as the other ids are written, would make the field
				// lookup fail.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactMarkerConstants>(_members.StaticFields.GetObjectValue ("loadApplicationScript_startStringConvert.Lcom/facebook/react/bridge/ReactMarkerConstants;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// LoadReactNativeFabricSoFileEnd
		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactMarkerConstants']/field[@name='LOAD_REACT_NATIVE_FABRIC_SO_FILE_END']"
		[Register ("LOAD_REACT_NATIVE_FABRIC_SO_FILE_END")]
		public static global::Com.Facebook.React.Bridge.ReactMarkerConstants LoadReactNativeFabricSoFileEnd {
			get {
				// LOAD_REACT_NATIVE_FABRIC_SO_FILE_END is read lazily on each call. The first call
				// also pays for resolving the field id in _members.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactMarkerConstants>(_members.StaticFields.GetObjectValue ("LOAD_REACT_NATIVE_FABRIC_SO_FILE_END.Lcom/facebook/react/bridge/ReactMarkerConstants;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// LoadReactNativeFabricSoFileStart
		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactMarkerConstants']/field[@name='LOAD_REACT_NATIVE_FABRIC_SO_FILE_START']"
		[Register ("LOAD_REACT_NATIVE_FABRIC_SO_FILE_START")]
		public static global::Com.Facebook.React.Bridge.ReactMarkerConstants LoadReactNativeFabricSoFileStart {
			get {
				// The JNI descriptor for LOAD_REACT_NATIVE_FABRIC_SO_FILE_START is the same as for
				// every sibling. Copying a property as a template means changing only the field
				// name in the id and the Register attribute.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactMarkerConstants>(_members.StaticFields.GetObjectValue ("LOAD_REACT_NATIVE_FABRIC_SO_FILE_START.Lcom/facebook/react/bridge/ReactMarkerConstants;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// LoadReactNativeMapbufferSoFileEnd
		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactMarkerConstants']/field[@name='LOAD_REACT_NATIVE_MAPBUFFER_SO_FILE_END']"
		[Register ("LOAD_REACT_NATIVE_MAPBUFFER_SO_FILE_END")]
		public static global::Com.Facebook.React.Bridge.ReactMarkerConstants LoadReactNativeMapbufferSoFileEnd {
			get {
				// GetObject releases the local reference for
				// LOAD_REACT_NATIVE_MAPBUFFER_SO_FILE_END even when it reuses an existing peer,
				// because the peer holds its own reference to the Java object.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactMarkerConstants>(_members.StaticFields.GetObjectValue ("LOAD_REACT_NATIVE_MAPBUFFER_SO_FILE_END.Lcom/facebook/react/bridge/ReactMarkerConstants;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// LoadReactNativeMapbufferSoFileStart
		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactMarkerConstants']/field[@name='LOAD_REACT_NATIVE_MAPBUFFER_SO_FILE_START']"
		[Register ("LOAD_REACT_NATIVE_MAPBUFFER_SO_FILE_START")]
		public static global::Com.Facebook.React.Bridge.ReactMarkerConstants LoadReactNativeMapbufferSoFileStart {
			get {
				// The object for LOAD_REACT_NATIVE_MAPBUFFER_SO_FILE_START can be passed to Java
				// APIs that take ReactMarkerConstants. The wrapper passes its Java reference
				// through unchanged.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactMarkerConstants>(_members.StaticFields.GetObjectValue ("LOAD_REACT_NATIVE_MAPBUFFER_SO_FILE_START.Lcom/facebook/react/bridge/ReactMarkerConstants;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// LoadReactNativeSoFileEnd
		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactMarkerConstants']/field[@name='LOAD_REACT_NATIVE_SO_FILE_END']"
		[Register ("LOAD_REACT_NATIVE_SO_FILE_END")]
		public static global::Com.Facebook.React.Bridge.ReactMarkerConstants LoadReactNativeSoFileEnd {
			get {
				// If the Java class were missing entirely, the first property read, such as
				// LOAD_REACT_NATIVE_SO_FILE_END, would fail while resolving the class through
				// _members.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactMarkerConstants>(_members.StaticFields.GetObjectValue ("LOAD_REACT_NATIVE_SO_FILE_END.Lcom/facebook/react/bridge/ReactMarkerConstants;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// LoadReactNativeSoFileStart
		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactMarkerConstants']/field[@name='LOAD_REACT_NATIVE_SO_FILE_START']"
		[Register ("LOAD_REACT_NATIVE_SO_FILE_START")]
		public static global::Com.Facebook.React.Bridge.ReactMarkerConstants LoadReactNativeSoFileStart {
			get {
				// Each getter, including this one for LOAD_REACT_NATIVE_SO_FILE_START, is a single
				// expression, so there is no state between calls and no ordering needed among the
				// properties.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactMarkerConstants>(_members.StaticFields.GetObjectValue ("LOAD_REACT_NATIVE_SO_FILE_START.Lcom/facebook/react/bridge/ReactMarkerConstants;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// NativeModuleInitializeEnd
		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactMarkerConstants']/field[@name='NATIVE_MODULE_INITIALIZE_END']"
		[Register ("NATIVE_MODULE_INITIALIZE_END")]
		public static global::Com.Facebook.React.Bridge.ReactMarkerConstants NativeModuleInitializeEnd {
			get {
				// Name() on the value from NATIVE_MODULE_INITIALIZE_END returns the Java string
				// NATIVE_MODULE_INITIALIZE_END. ToString() on a Java enum returns the same text
				// unless the Java class overrides it.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactMarkerConstants>(_members.StaticFields.GetObjectValue ("NATIVE_MODULE_INITIALIZE_END.Lcom/facebook/react/bridge/ReactMarkerConstants;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// NativeModuleInitializeStart
		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactMarkerConstants']/field[@name='NATIVE_MODULE_INITIALIZE_START']"
		[Register ("NATIVE_MODULE_INITIALIZE_START")]
		public static global::Com.Facebook.React.Bridge.ReactMarkerConstants NativeModuleInitializeStart {
			get {
				// NATIVE_MODULE_INITIALIZE_START is fetched by name, so renaming the C# property
				// is harmless, while changing this string changes which Java field is read.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactMarkerConstants>(_members.StaticFields.GetObjectValue ("NATIVE_MODULE_INITIALIZE_START.Lcom/facebook/react/bridge/ReactMarkerConstants;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// NativeModuleSetupEnd
		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactMarkerConstants']/field[@name='NATIVE_MODULE_SETUP_END']"
		[Register ("NATIVE_MODULE_SETUP_END")]
		public static global::Com.Facebook.React.Bridge.ReactMarkerConstants NativeModuleSetupEnd {
			get {
				// The lookup for NATIVE_MODULE_SETUP_END goes through StaticFields, the static
				// part of _members. Instance field accessors would need an object reference the
				// getter does not have.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactMarkerConstants>(_members.StaticFields.GetObjectValue ("NATIVE_MODULE_SETUP_END.Lcom/facebook/react/bridge/ReactMarkerConstants;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// NativeModuleSetupStart
		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactMarkerConstants']/field[@name='NATIVE_MODULE_SETUP_START']"
		[Register ("NATIVE_MODULE_SETUP_START")]
		public static global::Com.Facebook.React.Bridge.ReactMarkerConstants NativeModuleSetupStart {
			get {
				// Reading NATIVE_MODULE_SETUP_START does not allocate a new Java object. The JVM
				// hands back a reference to the existing constant, and only the managed wrapper
				// may be new.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactMarkerConstants>(_members.StaticFields.GetObjectValue ("NATIVE_MODULE_SETUP_START.Lcom/facebook/react/bridge/ReactMarkerConstants;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// OnFragmentCreate
		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactMarkerConstants']/field[@name='ON_FRAGMENT_CREATE']"
		[Register ("ON_FRAGMENT_CREATE")]
		public static global::Com.Facebook.React.Bridge.ReactMarkerConstants OnFragmentCreate {
			get {
				// ON_FRAGMENT_CREATE has no Start or End counterpart in this class. It is read the
				// same way as the rest, with the field name as the only difference.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactMarkerConstants>(_members.StaticFields.GetObjectValue ("ON_FRAGMENT_CREATE.Lcom/facebook/react/bridge/ReactMarkerConstants;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// OnHostPauseEnd
		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactMarkerConstants']/field[@name='ON_HOST_PAUSE_END']"
		[Register ("ON_HOST_PAUSE_END")]
		public static global::Com.Facebook.React.Bridge.ReactMarkerConstants OnHostPauseEnd {
			get {
				// The == operator on the result for ON_HOST_PAUSE_END compares managed wrappers.
				// To test which constant a value is, comparing Ordinal() or Name() avoids
				// depending on wrapper identity.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactMarkerConstants>(_members.StaticFields.GetObjectValue ("ON_HOST_PAUSE_END.Lcom/facebook/react/bridge/ReactMarkerConstants;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// OnHostPauseStart
		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactMarkerConstants']/field[@name='ON_HOST_PAUSE_START']"
		[Register ("ON_HOST_PAUSE_START")]
		public static global::Com.Facebook.React.Bridge.ReactMarkerConstants OnHostPauseStart {
			get {
				// ON_HOST_PAUSE_START is resolved against the Java class bound in _members. A Java
				// subclass has no bearing here, since Java enums cannot be extended by other code.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactMarkerConstants>(_members.StaticFields.GetObjectValue ("ON_HOST_PAUSE_START.Lcom/facebook/react/bridge/ReactMarkerConstants;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// OnHostResumeEnd
		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactMarkerConstants']/field[@name='ON_HOST_RESUME_END']"
		[Register ("ON_HOST_RESUME_END")]
		public static global::Com.Facebook.React.Bridge.ReactMarkerConstants OnHostResumeEnd {
			get {
				// An exception while reading ON_HOST_RESUME_END propagates out of the getter
				// unchanged. There is no catch here, so callers see the JVM's error directly.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactMarkerConstants>(_members.StaticFields.GetObjectValue ("ON_HOST_RESUME_END.Lcom/facebook/react/bridge/ReactMarkerConstants;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// OnHostResumeStart
		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactMarkerConstants']/field[@name='ON_HOST_RESUME_START']"
		[Register ("ON_HOST_RESUME_START")]
		public static global::Com.Facebook.React.Bridge.ReactMarkerConstants OnHostResumeStart {
			get {
				// The ON_HOST_RESUME_START string is compared with the field name as stored in the
				// Java class file, so any difference, even in one character, makes the lookup
				// fail.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactMarkerConstants>(_members.StaticFields.GetObjectValue ("ON_HOST_RESUME_START.Lcom/facebook/react/bridge/ReactMarkerConstants;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// PreReactContextEnd
		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactMarkerConstants']/field[@name='PRE_REACT_CONTEXT_END']"
		[Register ("PRE_REACT_CONTEXT_END")]
		public static global::Com.Facebook.React.Bridge.ReactMarkerConstants PreReactContextEnd {
			get {
				// PRE_REACT_CONTEXT_END has no PRE_REACT_CONTEXT_START counterpart among these
				// properties. Only the fields named in the ids can be read.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactMarkerConstants>(_members.StaticFields.GetObjectValue ("PRE_REACT_CONTEXT_END.Lcom/facebook/react/bridge/ReactMarkerConstants;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// PreRunJsBundleStart
		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactMarkerConstants']/field[@name='PRE_RUN_JS_BUNDLE_START']"
		[Register ("PRE_RUN_JS_BUNDLE_START")]
		public static global::Com.Facebook.React.Bridge.ReactMarkerConstants PreRunJsBundleStart {
			get {
				// PRE_RUN_JS_BUNDLE_START likewise has no matching _END property here. The list of
				// properties is exactly the set of ids written in these getters.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactMarkerConstants>(_members.StaticFields.GetObjectValue ("PRE_RUN_JS_BUNDLE_START.Lcom/facebook/react/bridge/ReactMarkerConstants;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// PreSetupReactContextEnd
		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactMarkerConstants']/field[@name='PRE_SETUP_REACT_CONTEXT_END']"
		[Register ("PRE_SETUP_REACT_CONTEXT_END")]
		public static global::Com.Facebook.React.Bridge.ReactMarkerConstants PreSetupReactContextEnd {
			get {
				// The returned object for PRE_SETUP_REACT_CONTEXT_END carries a JNI reference.
				// Using it after Dispose would operate on a released handle.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactMarkerConstants>(_members.StaticFields.GetObjectValue ("PRE_SETUP_REACT_CONTEXT_END.Lcom/facebook/react/bridge/ReactMarkerConstants;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// PreSetupReactContextStart
		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactMarkerConstants']/field[@name='PRE_SETUP_REACT_CONTEXT_START']"
		[Register ("PRE_SETUP_REACT_CONTEXT_START")]
		public static global::Com.Facebook.React.Bridge.ReactMarkerConstants PreSetupReactContextStart {
			get {
				// PRE_SETUP_REACT_CONTEXT_START is read with TransferLocalRef. The reference is
				// freed once GetObject returns, whether or not it built a new wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactMarkerConstants>(_members.StaticFields.GetObjectValue ("PRE_SETUP_REACT_CONTEXT_START.Lcom/facebook/react/bridge/ReactMarkerConstants;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// ProcessCoreReactPackageEnd
		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactMarkerConstants']/field[@name='PROCESS_CORE_REACT_PACKAGE_END']"
		[Register ("PROCESS_CORE_REACT_PACKAGE_END")]
		public static global::Com.Facebook.React.Bridge.ReactMarkerConstants ProcessCoreReactPackageEnd {
			get {
				// PROCESS_CORE_REACT_PACKAGE_END is typed through the descriptor as this enum. A
				// field of a different enum type would need its own binding class.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactMarkerConstants>(_members.StaticFields.GetObjectValue ("PROCESS_CORE_REACT_PACKAGE_END.Lcom/facebook/react/bridge/ReactMarkerConstants;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// ProcessCoreReactPackageStart
		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactMarkerConstants']/field[@name='PROCESS_CORE_REACT_PACKAGE_START']"
		[Register ("PROCESS_CORE_REACT_PACKAGE_START")]
		public static global::Com.Facebook.React.Bridge.ReactMarkerConstants ProcessCoreReactPackageStart {
			get {
				// The cost of reading PROCESS_CORE_REACT_PACKAGE_START is one JNI static field
				// read. The _members table avoids repeating the class and field resolution after
				// the first read.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactMarkerConstants>(_members.StaticFields.GetObjectValue ("PROCESS_CORE_REACT_PACKAGE_START.Lcom/facebook/react/bridge/ReactMarkerConstants;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// ProcessInfraPackageEnd
		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactMarkerConstants']/field[@name='PROCESS_INFRA_PACKAGE_END']"
		[Register ("PROCESS_INFRA_PACKAGE_END")]
		public static global::Com.Facebook.React.Bridge.ReactMarkerConstants ProcessInfraPackageEnd {
			get {
				// Values() contains the object read from PROCESS_INFRA_PACKAGE_END. Searching that
				// array for it by Ordinal() finds it at the index equal to its ordinal.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactMarkerConstants>(_members.StaticFields.GetObjectValue ("PROCESS_INFRA_PACKAGE_END.Lcom/facebook/react/bridge/ReactMarkerConstants;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// ProcessInfraPackageStart
		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactMarkerConstants']/field[@name='PROCESS_INFRA_PACKAGE_START']"
		[Register ("PROCESS_INFRA_PACKAGE_START")]
		public static global::Com.Facebook.React.Bridge.ReactMarkerConstants ProcessInfraPackageStart {
			get {
				// PROCESS_INFRA_PACKAGE_START comes back wrapped even if no managed code has
				// touched the enum before. The wrapper is created on demand by GetObject.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactMarkerConstants>(_members.StaticFields.GetObjectValue ("PROCESS_INFRA_PACKAGE_START.Lcom/facebook/react/bridge/ReactMarkerConstants;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// ProcessPackagesEnd
		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactMarkerConstants']/field[@name='PROCESS_PACKAGES_END']"
		[Register ("PROCESS_PACKAGES_END")]
		public static global::Com.Facebook.React.Bridge.ReactMarkerConstants ProcessPackagesEnd {
			get {
				// The id for PROCESS_PACKAGES_END names the field and its type, but not the
				// declaring class. That comes from _members.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactMarkerConstants>(_members.StaticFields.GetObjectValue ("PROCESS_PACKAGES_END.Lcom/facebook/react/bridge/ReactMarkerConstants;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// ProcessPackagesStart
		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactMarkerConstants']/field[@name='PROCESS_PACKAGES_START']"
		[Register ("PROCESS_PACKAGES_START")]
		public static global::Com.Facebook.React.Bridge.ReactMarkerConstants ProcessPackagesStart {
			get {
				// Calls to this getter for PROCESS_PACKAGES_START from several threads each make
				// their own JNI read and get a wrapper for the same Java constant.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactMarkerConstants>(_members.StaticFields.GetObjectValue ("PROCESS_PACKAGES_START.Lcom/facebook/react/bridge/ReactMarkerConstants;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// ProcessProductPackageEnd
		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactMarkerConstants']/field[@name='PROCESS_PRODUCT_PACKAGE_END']"
		[Register ("PROCESS_PRODUCT_PACKAGE_END")]
		public static global::Com.Facebook.React.Bridge.ReactMarkerConstants ProcessProductPackageEnd {
			get {
				// PROCESS_PRODUCT_PACKAGE_END is looked up by exact name. Adding or removing
				// constants elsewhere in the Java enum does not affect this read, though it can
				// shift ordinals.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactMarkerConstants>(_members.StaticFields.GetObjectValue ("PROCESS_PRODUCT_PACKAGE_END.Lcom/facebook/react/bridge/ReactMarkerConstants;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// ProcessProductPackageStart
		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactMarkerConstants']/field[@name='PROCESS_PRODUCT_PACKAGE_START']"
		[Register ("PROCESS_PRODUCT_PACKAGE_START")]
		public static global::Com.Facebook.React.Bridge.ReactMarkerConstants ProcessProductPackageStart {
			get {
				// The ordinal of PROCESS_PRODUCT_PACKAGE_START can change between builds of the
				// Java library when constants are inserted before it. Storing ordinals is less
				// stable than storing Name().
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactMarkerConstants>(_members.StaticFields.GetObjectValue ("PROCESS_PRODUCT_PACKAGE_START.Lcom/facebook/react/bridge/ReactMarkerConstants;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// ReactBridgelessLoadingEnd
		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactMarkerConstants']/field[@name='REACT_BRIDGELESS_LOADING_END']"
		[Register ("REACT_BRIDGELESS_LOADING_END")]
		public static global::Com.Facebook.React.Bridge.ReactMarkerConstants ReactBridgelessLoadingEnd {
			get {
				// REACT_BRIDGELESS_LOADING_END and REACT_BRIDGE_LOADING_END differ only by LESS.
				// Mixing up the two id strings would silently read the other field.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactMarkerConstants>(_members.StaticFields.GetObjectValue ("REACT_BRIDGELESS_LOADING_END.Lcom/facebook/react/bridge/ReactMarkerConstants;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// ReactBridgelessLoadingStart
		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactMarkerConstants']/field[@name='REACT_BRIDGELESS_LOADING_START']"
		[Register ("REACT_BRIDGELESS_LOADING_START")]
		public static global::Com.Facebook.React.Bridge.ReactMarkerConstants ReactBridgelessLoadingStart {
			get {
				// REACT_BRIDGELESS_LOADING_START is read with the same descriptor as the rest. The
				// distinction from the BRIDGE_LOADING field lies entirely in the name part.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactMarkerConstants>(_members.StaticFields.GetObjectValue ("REACT_BRIDGELESS_LOADING_START.Lcom/facebook/react/bridge/ReactMarkerConstants;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// ReactBridgeLoadingEnd
		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactMarkerConstants']/field[@name='REACT_BRIDGE_LOADING_END']"
		[Register ("REACT_BRIDGE_LOADING_END")]
		public static global::Com.Facebook.React.Bridge.ReactMarkerConstants ReactBridgeLoadingEnd {
			get {
				// REACT_BRIDGE_LOADING_END is matched exactly, so the nearby
				// REACT_BRIDGELESS_LOADING_END is never returned by mistake as long as the string
				// stays intact.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactMarkerConstants>(_members.StaticFields.GetObjectValue ("REACT_BRIDGE_LOADING_END.Lcom/facebook/react/bridge/ReactMarkerConstants;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// ReactBridgeLoadingStart
		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactMarkerConstants']/field[@name='REACT_BRIDGE_LOADING_START']"
		[Register ("REACT_BRIDGE_LOADING_START")]
		public static global::Com.Facebook.React.Bridge.ReactMarkerConstants ReactBridgeLoadingStart {
			get {
				// The wrapper for REACT_BRIDGE_LOADING_START can be used as a dictionary key only
				// with care, because wrapper identity is managed-side. Name() is a steadier key.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactMarkerConstants>(_members.StaticFields.GetObjectValue ("REACT_BRIDGE_LOADING_START.Lcom/facebook/react/bridge/ReactMarkerConstants;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// ReactContextThreadEnd
		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactMarkerConstants']/field[@name='REACT_CONTEXT_THREAD_END']"
		[Register ("REACT_CONTEXT_THREAD_END")]
		public static global::Com.Facebook.React.Bridge.ReactMarkerConstants ReactContextThreadEnd {
			get {
				// REACT_CONTEXT_THREAD_END is fetched with no locking. The JVM's static field read
				// is the only synchronization involved.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactMarkerConstants>(_members.StaticFields.GetObjectValue ("REACT_CONTEXT_THREAD_END.Lcom/facebook/react/bridge/ReactMarkerConstants;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// ReactContextThreadStart
		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactMarkerConstants']/field[@name='REACT_CONTEXT_THREAD_START']"
		[Register ("REACT_CONTEXT_THREAD_START")]
		public static global::Com.Facebook.React.Bridge.ReactMarkerConstants ReactContextThreadStart {
			get {
				// For REACT_CONTEXT_THREAD_START, GetObject picks the managed type from its type
				// argument, so the result is never a more general Java.Lang.Enum wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactMarkerConstants>(_members.StaticFields.GetObjectValue ("REACT_CONTEXT_THREAD_START.Lcom/facebook/react/bridge/ReactMarkerConstants;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// RegisterJsSegmentStart
		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactMarkerConstants']/field[@name='REGISTER_JS_SEGMENT_START']"
		[Register ("REGISTER_JS_SEGMENT_START")]
		public static global::Com.Facebook.React.Bridge.ReactMarkerConstants RegisterJsSegmentStart {
			get {
				// REGISTER_JS_SEGMENT_START is paired in this class with REGISTER_JS_SEGMENT_STOP,
				// not _END. The exact suffix in the id matters for the lookup.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactMarkerConstants>(_members.StaticFields.GetObjectValue ("REGISTER_JS_SEGMENT_START.Lcom/facebook/react/bridge/ReactMarkerConstants;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// RegisterJsSegmentStop
		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactMarkerConstants']/field[@name='REGISTER_JS_SEGMENT_STOP']"
		[Register ("REGISTER_JS_SEGMENT_STOP")]
		public static global::Com.Facebook.React.Bridge.ReactMarkerConstants RegisterJsSegmentStop {
			get {
				// REGISTER_JS_SEGMENT_STOP uses STOP where most fields use END. Writing _END here
				// would name a field that none of these getters reads.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactMarkerConstants>(_members.StaticFields.GetObjectValue ("REGISTER_JS_SEGMENT_STOP.Lcom/facebook/react/bridge/ReactMarkerConstants;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Reload
		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactMarkerConstants']/field[@name='RELOAD']"
		[Register ("RELOAD")]
		public static global::Com.Facebook.React.Bridge.ReactMarkerConstants Reload {
			get {
				// RELOAD is a short single-word field name. Its id follows the same
				// name-dot-descriptor form as the longer ones.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactMarkerConstants>(_members.StaticFields.GetObjectValue ("RELOAD.Lcom/facebook/react/bridge/ReactMarkerConstants;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// RootViewAttachToReactInstanceManagerEnd
		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactMarkerConstants']/field[@name='ROOT_VIEW_ATTACH_TO_REACT_INSTANCE_MANAGER_END']"
		[Register ("ROOT_VIEW_ATTACH_TO_REACT_INSTANCE_MANAGER_END")]
		public static global::Com.Facebook.React.Bridge.ReactMarkerConstants RootViewAttachToReactInstanceManagerEnd {
			get {
				// ROOT_VIEW_ATTACH_TO_REACT_INSTANCE_MANAGER_END is among the longest names here.
				// JNI places no practical limit on field name length, so it is passed unchanged.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactMarkerConstants>(_members.StaticFields.GetObjectValue ("ROOT_VIEW_ATTACH_TO_REACT_INSTANCE_MANAGER_END.Lcom/facebook/react/bridge/ReactMarkerConstants;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// RootViewAttachToReactInstanceManagerStart
		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactMarkerConstants']/field[@name='ROOT_VIEW_ATTACH_TO_REACT_INSTANCE_MANAGER_START']"
		[Register ("ROOT_VIEW_ATTACH_TO_REACT_INSTANCE_MANAGER_START")]
		public static global::Com.Facebook.React.Bridge.ReactMarkerConstants RootViewAttachToReactInstanceManagerStart {
			get {
				// Returning the object for ROOT_VIEW_ATTACH_TO_REACT_INSTANCE_MANAGER_START costs
				// the same as for short names. The field id is looked up once and then reused.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactMarkerConstants>(_members.StaticFields.GetObjectValue ("ROOT_VIEW_ATTACH_TO_REACT_INSTANCE_MANAGER_START.Lcom/facebook/react/bridge/ReactMarkerConstants;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// RootViewOnMeasureEnd
		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactMarkerConstants']/field[@name='ROOT_VIEW_ON_MEASURE_END']"
		[Register ("ROOT_VIEW_ON_MEASURE_END")]
		public static global::Com.Facebook.React.Bridge.ReactMarkerConstants RootViewOnMeasureEnd {
			get {
				// ROOT_VIEW_ON_MEASURE_END is read, wrapped and returned in one statement. No
				// intermediate variable holds the local reference, so it cannot be used after it
				// is freed.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactMarkerConstants>(_members.StaticFields.GetObjectValue ("ROOT_VIEW_ON_MEASURE_END.Lcom/facebook/react/bridge/ReactMarkerConstants;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// RootViewOnMeasureStart
		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactMarkerConstants']/field[@name='ROOT_VIEW_ON_MEASURE_START']"
		[Register ("ROOT_VIEW_ON_MEASURE_START")]
		public static global::Com.Facebook.React.Bridge.ReactMarkerConstants RootViewOnMeasureStart {
			get {
				// If the JVM throws while reading ROOT_VIEW_ON_MEASURE_START, the exception is
				// converted to a managed exception before GetObject would run.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactMarkerConstants>(_members.StaticFields.GetObjectValue ("ROOT_VIEW_ON_MEASURE_START.Lcom/facebook/react/bridge/ReactMarkerConstants;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// RootViewUpdateLayoutSpecsEnd
		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactMarkerConstants']/field[@name='ROOT_VIEW_UPDATE_LAYOUT_SPECS_END']"
		[Register ("ROOT_VIEW_UPDATE_LAYOUT_SPECS_END")]
		public static global::Com.Facebook.React.Bridge.ReactMarkerConstants RootViewUpdateLayoutSpecsEnd {
			get {
				// ROOT_VIEW_UPDATE_LAYOUT_SPECS_END ends in SPECS, plural. The id must keep that
				// form to match the Java field.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactMarkerConstants>(_members.StaticFields.GetObjectValue ("ROOT_VIEW_UPDATE_LAYOUT_SPECS_END.Lcom/facebook/react/bridge/ReactMarkerConstants;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// RootViewUpdateLayoutSpecsStart
		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactMarkerConstants']/field[@name='ROOT_VIEW_UPDATE_LAYOUT_SPECS_START']"
		[Register ("ROOT_VIEW_UPDATE_LAYOUT_SPECS_START")]
		public static global::Com.Facebook.React.Bridge.ReactMarkerConstants RootViewUpdateLayoutSpecsStart {
			get {
				// The result for ROOT_VIEW_UPDATE_LAYOUT_SPECS_START is non-null as long as the
				// Java field holds its constant. Enum constant fields are set during Java class
				// initialization.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactMarkerConstants>(_members.StaticFields.GetObjectValue ("ROOT_VIEW_UPDATE_LAYOUT_SPECS_START.Lcom/facebook/react/bridge/ReactMarkerConstants;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// RunJsBundleEnd
		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactMarkerConstants']/field[@name='RUN_JS_BUNDLE_END']"
		[Register ("RUN_JS_BUNDLE_END")]
		public static global::Com.Facebook.React.Bridge.ReactMarkerConstants RunJsBundleEnd {
			get {
				// RUN_JS_BUNDLE_END is read fresh each time. Holding the returned wrapper is the
				// way to avoid the JNI round trip on repeated use.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactMarkerConstants>(_members.StaticFields.GetObjectValue ("RUN_JS_BUNDLE_END.Lcom/facebook/react/bridge/ReactMarkerConstants;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// RunJsBundleStart
		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactMarkerConstants']/field[@name='RUN_JS_BUNDLE_START']"
		[Register ("RUN_JS_BUNDLE_START")]
		public static global::Com.Facebook.React.Bridge.ReactMarkerConstants RunJsBundleStart {
			get {
				// The Java name RUN_JS_BUNDLE_START is what shows in Java stack traces and logs,
				// not the C# name RunJsBundleStart.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactMarkerConstants>(_members.StaticFields.GetObjectValue ("RUN_JS_BUNDLE_START.Lcom/facebook/react/bridge/ReactMarkerConstants;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// SetupReactContextEnd
		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactMarkerConstants']/field[@name='SETUP_REACT_CONTEXT_END']"
		[Register ("SETUP_REACT_CONTEXT_END")]
		public static global::Com.Facebook.React.Bridge.ReactMarkerConstants SetupReactContextEnd {
			get {
				// SETUP_REACT_CONTEXT_END uses the shared descriptor. A mismatch between it and
				// the field's real type would be reported as a missing field, not a type error.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactMarkerConstants>(_members.StaticFields.GetObjectValue ("SETUP_REACT_CONTEXT_END.Lcom/facebook/react/bridge/ReactMarkerConstants;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// SetupReactContextStart
		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactMarkerConstants']/field[@name='SETUP_REACT_CONTEXT_START']"
		[Register ("SETUP_REACT_CONTEXT_START")]
		public static global::Com.Facebook.React.Bridge.ReactMarkerConstants SetupReactContextStart {
			get {
				// SETUP_REACT_CONTEXT_START returns a wrapper whose Java side is the enum
				// constant. Its Ordinal() and Name() calls go back through JNI each time.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactMarkerConstants>(_members.StaticFields.GetObjectValue ("SETUP_REACT_CONTEXT_START.Lcom/facebook/react/bridge/ReactMarkerConstants;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// UnpackingJsBundleLoaderBlocked
		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactMarkerConstants']/field[@name='UNPACKING_JS_BUNDLE_LOADER_BLOCKED']"
		[Register ("UNPACKING_JS_BUNDLE_LOADER_BLOCKED")]
		public static global::Com.Facebook.React.Bridge.ReactMarkerConstants UnpackingJsBundleLoaderBlocked {
			get {
				// UNPACKING_JS_BUNDLE_LOADER_BLOCKED ends in a state word rather than START or
				// END. It is read exactly like the others.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactMarkerConstants>(_members.StaticFields.GetObjectValue ("UNPACKING_JS_BUNDLE_LOADER_BLOCKED.Lcom/facebook/react/bridge/ReactMarkerConstants;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// UnpackingJsBundleLoaderCheckEnd
		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactMarkerConstants']/field[@name='UNPACKING_JS_BUNDLE_LOADER_CHECK_END']"
		[Register ("UNPACKING_JS_BUNDLE_LOADER_CHECK_END")]
		public static global::Com.Facebook.React.Bridge.ReactMarkerConstants UnpackingJsBundleLoaderCheckEnd {
			get {
				// UNPACKING_JS_BUNDLE_LOADER_CHECK_END is resolved by name alone. Its neighbour
				// with the CHECK_START suffix is a separate field with a separate id.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactMarkerConstants>(_members.StaticFields.GetObjectValue ("UNPACKING_JS_BUNDLE_LOADER_CHECK_END.Lcom/facebook/react/bridge/ReactMarkerConstants;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// UnpackingJsBundleLoaderCheckStart
		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactMarkerConstants']/field[@name='UNPACKING_JS_BUNDLE_LOADER_CHECK_START']"
		[Register ("UNPACKING_JS_BUNDLE_LOADER_CHECK_START")]
		public static global::Com.Facebook.React.Bridge.ReactMarkerConstants UnpackingJsBundleLoaderCheckStart {
			get {
				// UNPACKING_JS_BUNDLE_LOADER_CHECK_START is read with TransferLocalRef like its
				// siblings. Reading it leaks no reference even when the read runs often.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactMarkerConstants>(_members.StaticFields.GetObjectValue ("UNPACKING_JS_BUNDLE_LOADER_CHECK_START.Lcom/facebook/react/bridge/ReactMarkerConstants;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// UnpackingJsBundleLoaderExtracted
		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactMarkerConstants']/field[@name='UNPACKING_JS_BUNDLE_LOADER_EXTRACTED']"
		[Register ("UNPACKING_JS_BUNDLE_LOADER_EXTRACTED")]
		public static global::Com.Facebook.React.Bridge.ReactMarkerConstants UnpackingJsBundleLoaderExtracted {
			get {
				// UNPACKING_JS_BUNDLE_LOADER_EXTRACTED is a single field with no counterpart here.
				// Its id differs from the CHECK ids only in the last word.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactMarkerConstants>(_members.StaticFields.GetObjectValue ("UNPACKING_JS_BUNDLE_LOADER_EXTRACTED.Lcom/facebook/react/bridge/ReactMarkerConstants;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// VmInit
		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactMarkerConstants']/field[@name='VM_INIT']"
		[Register ("VM_INIT")]
		public static global::Com.Facebook.React.Bridge.ReactMarkerConstants VmInit {
			get {
				// VM_INIT is the last property in this list. Its position says nothing about its
				// place in the Java enum; Ordinal() gives that.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactMarkerConstants>(_members.StaticFields.GetObjectValue ("VM_INIT.Lcom/facebook/react/bridge/ReactMarkerConstants;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactMarkerConstants']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/facebook/react/bridge/ReactMarkerConstants;", "")]
		public static unsafe global::Com.Facebook.React.Bridge.ReactMarkerConstants ValueOf (string name)
		{
			// NewString makes a Java string from name and returns a local reference owned by this
			// method. The finally block below releases it whether or not valueOf succeeds.
			var native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				// stackalloc puts the one argument slot on the stack, which is why the method is
				// unsafe. The slot lives until the method returns, long enough because the call
				// below finishes before then.
				var __args = stackalloc JniArgumentValue [1];
				// The argument count and type must match the (Ljava/lang/String;) part of the
				// method id on the next line.
				__args [0] = new JniArgumentValue (native_name);
				// Calls the enum's static valueOf, which matches name case-sensitively against the
				// Java constant names. For example, "VM_INIT" gives the constant VmInit reads,
				// "loadApplicationScript_endStringConvert" gives the one
				// LoadApplicationScriptEndStringConvert reads, and "VmInit" makes Java throw
				// IllegalArgumentException, raised here as a managed exception. A null name
				// reaches Java as a null reference and is rejected there.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/facebook/react/bridge/ReactMarkerConstants;", __args);
				// Wraps the result the same way as the properties do: the local reference returned
				// by valueOf is handed to GetObject, which releases it.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactMarkerConstants> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs on both the success and exception paths, so the string's local reference is
				// always freed. It is deleted only after the call because Java needs it during
				// valueOf.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactMarkerConstants']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/facebook/react/bridge/ReactMarkerConstants;", "")]
		public static unsafe global::Com.Facebook.React.Bridge.ReactMarkerConstants[] Values ()
		{
			// The method id names values with an empty parameter list and an
			// array-of-ReactMarkerConstants return type. The leading [ in the descriptor marks the
			// array.
			const string __id = "values.()[Lcom/facebook/react/bridge/ReactMarkerConstants;";
			// Null arguments match the empty parameter list. Java's values() returns a new array
			// on each call, so changing the managed result cannot affect later calls.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetArray copies the Java array into a new managed array, wraps each element as
			// ReactMarkerConstants, and frees the array's local reference because of
			// TransferLocalRef. Elements come out in Java ordinal order, not the order of the
			// properties above, so Values()[i].Ordinal() equals i.
			return (global::Com.Facebook.React.Bridge.ReactMarkerConstants[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Facebook.React.Bridge.ReactMarkerConstants));
		}

		/// <summary>
		/// new hides the base binding's class_ref, so code in this assembly gets this enum's class
		/// handle rather than java.lang.Enum's. The handle belongs to _members, and callers must
		/// not delete it.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// These attributes hide the plumbing members from debugger views and code completion. They
		/// change no behaviour at run time.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the shared member table, so the binding runtime resolves JNI members for
			// this object against the Java class ReactMarkerConstants.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Generated calls compare an object's runtime type with ThresholdType to choose
			// between virtual and non-virtual JNI dispatch. The class is sealed, so for this type
			// the two always match.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// ManagedPeerType is the typeof(ReactMarkerConstants) given to _members when it was
			// created.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Created once, when the type is initialized. It binds the slash-separated JNI class name
		/// to this managed type and caches the field and method ids that every property and method
		/// above uses. The JNI class name needs slashes; a dotted name would not resolve.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/bridge/ReactMarkerConstants", typeof (ReactMarkerConstants));

		/// <summary>
		/// Activation constructor that GetObject and GetArray use to wrap an existing Java object;
		/// transfer says whether the wrapper takes over javaReference. No public constructor is
		/// shown, so managed code cannot make new constants, just as Java enums cannot be created
		/// with new.
		/// </summary>
		internal ReactMarkerConstants (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
