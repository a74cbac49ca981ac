/*
 * Holds the Android resource ids the screens use, grouped by kind: attributes, colours,
 * dimensions, drawables, view ids, integers, layouts, raw files, strings and styleables. Each id
 * is a mutable static int, or an int array for styleables, and none is constant. Because of that,
 * every read picks up the value present at run time, and no number is fixed into the calling code
 * when it is compiled. Each nested class has its own static constructor that calls
 * ResourceIdManager.UpdateIdValues. That call fills the fields before any of them is read. Screens
 * pass these ids to SetContentView, FindViewById, GetString, SetImageResource and the adapters.
 */
namespace com.uiCore.droid
{
    /// <summary>
    /// The library's resource ids; the application's Resource.UpdateIdValues sets each to its own
    /// value before the screens read them.
    /// </summary>
    public class Resource
    {
        /// <summary>
        /// Ids of custom XML attributes. Their names match the index fields in Styleable below,
        /// such as MapAttrs_cameraZoom for cameraZoom.
        /// </summary>
        public class Attribute
        {
            public static int behindOffset;
            public static int behindScrollScale;
            public static int behindWidth;
            public static int cameraBearing;
            public static int cameraTargetLat;
            public static int cameraTargetLng;
            public static int cameraTilt;
            public static int cameraZoom;
            public static int circleCrop;
            public static int fadeDegree;
            public static int fadeEnabled;
            public static int imageAspectRatio;
            public static int imageAspectRatioAdjust;
            public static int liteMode;
            public static int mapType;
            public static int mode;
            public static int selectorDrawable;
            public static int selectorEnabled;
            public static int shadowDrawable;
            public static int shadowWidth;
            public static int touchModeAbove;
            public static int touchModeBehind;
            public static int uiCompass;
            public static int uiMapToolbar;
            public static int uiRotateGestures;
            public static int uiScrollGestures;
            public static int uiTiltGestures;
            public static int uiZoomControls;
            public static int uiZoomGestures;
            public static int useViewLifecycle;
            public static int viewAbove;
            public static int viewBehind;
            public static int zOrderOnTop;

            /// <summary>
            /// In C#, an explicit static constructor runs once, before the first access to any
            /// static field of its class. Reading one Attribute field therefore triggers the update
            /// once for this class, no matter which other classes have already run theirs.
            /// </summary>
            static Attribute()
            {
                // Every field holds the int default 0 until this call assigns it, and 0 names no
                // resource in Android. So any field the update leaves unset still holds 0 when a
                // screen passes it on.
                global::Android.Runtime.ResourceIdManager.UpdateIdValues();
            }
        }

        /// <summary>
        /// These are colour resource ids, not ARGB values. They have to go through
        /// Resources.GetColor before they can be painted, as OrderActivity does with the id its
        /// subclass returns.
        /// </summary>
        public class Color
        {
            public static int common_action_bar_splitter;
            public static int common_signin_btn_dark_text_default;
            public static int common_signin_btn_dark_text_disabled;
            public static int common_signin_btn_dark_text_focused;
            public static int common_signin_btn_dark_text_pressed;
            public static int common_signin_btn_default_background;
            public static int common_signin_btn_light_text_default;
            public static int common_signin_btn_light_text_disabled;
            public static int common_signin_btn_light_text_focused;
            public static int common_signin_btn_light_text_pressed;
            public static int common_signin_btn_text_dark;
            public static int common_signin_btn_text_light;
            public static int default_color;
            public static int gray;
            public static int transperance;

            /// <summary>
            /// Same once-per-class trigger as in Attribute: the first read of any colour id runs
            /// the update before the value is returned.
            /// </summary>
            static Color()
            {
                global::Android.Runtime.ResourceIdManager.UpdateIdValues();
            }
        }

        /// <summary>
        /// Ids of dimension resources; the size in pixels for the current screen comes from
        /// Resources.GetDimension or GetDimensionPixelSize.
        /// </summary>
        public class Dimension
        {
            public static int layout_element_margin_bottom;
            public static int list_padding;
            public static int shadow_width;
            public static int slidingmenu_offset;
            public static int text_size_big;

            /// <summary>
            /// Runs before the first read of any dimension id, like every other static constructor
            /// in this table.
            /// </summary>
            static Dimension()
            {
                global::Android.Runtime.ResourceIdManager.UpdateIdValues();
            }
        }

        /// <summary>
        /// Ids of image resources for SetImageResource. The screens shown here take their icons and
        /// logos from abstract methods of their subclasses, not from these fields.
        /// </summary>
        public class Drawable
        {
            public static int common_full_open_on_phone;
            public static int common_ic_googleplayservices;
            public static int common_signin_btn_icon_dark;
            public static int common_signin_btn_icon_disabled_dark;
            public static int common_signin_btn_icon_disabled_focus_dark;
            public static int common_signin_btn_icon_disabled_focus_light;
            public static int common_signin_btn_icon_disabled_light;
            public static int common_signin_btn_icon_focus_dark;
            public static int common_signin_btn_icon_focus_light;
            public static int common_signin_btn_icon_light;
            public static int common_signin_btn_icon_normal_dark;
            public static int common_signin_btn_icon_normal_light;
            public static int common_signin_btn_icon_pressed_dark;
            public static int common_signin_btn_icon_pressed_light;
            public static int common_signin_btn_text_dark;
            public static int common_signin_btn_text_disabled_dark;
            public static int common_signin_btn_text_disabled_focus_dark;
            public static int common_signin_btn_text_disabled_focus_light;
            public static int common_signin_btn_text_disabled_light;
            public static int common_signin_btn_text_focus_dark;
            public static int common_signin_btn_text_focus_light;
            public static int common_signin_btn_text_light;
            public static int common_signin_btn_text_normal_dark;
            public static int common_signin_btn_text_normal_light;
            public static int common_signin_btn_text_pressed_dark;
            public static int common_signin_btn_text_pressed_light;
            public static int define_location;
            public static int shadow;
            public static int shadowright;
            public static int shake;

            /// <summary>
            /// Runs UpdateIdValues before the first read of any drawable id in this class.
            /// </summary>
            static Drawable()
            {
                global::Android.Runtime.ResourceIdManager.UpdateIdValues();
            }
        }

        /// <summary>
        /// Ids of views inside layouts, used with FindViewById. FindViewById searches only the
        /// layout that is currently set and gives null when the id is not in it. So each screen
        /// calls SetContentView before looking up its own prefixed ids, and an id missing from that
        /// layout makes the following Click or Text access throw.
        /// </summary>
        public class Id
        {
            public static int aboutCompany_btnClose;
            public static int aboutCompany_contacts;
            public static int aboutCompany_lblCompanyName;
            public static int aboutCompany_rltlContacts;
            public static int acceptUsingUserData_btnIAgree;
            public static int acceptUsingUserData_lblMainText;
            public static int adjust_height;
            public static int adjust_width;
            public static int categoriesListItemRow_description;
            public static int categoriesListItemRow_title;
            public static int categories_availableCategories;
            public static int clientOnBoard_txtMainMessage;
            public static int dislikeDriver_btnCancel;
            public static int dislikeDriver_btnOk;
            public static int dislikeDriver_txtCompaint;
            public static int driverGoToClient_btnCallDriver;
            public static int driverGoToClient_lblDriverInfo;
            public static int driverGoToClient_lblDriverPhone;
            public static int driverGoToClient_lnrltMainContainer;
            public static int driverGoToClient_map;
            public static int driverOnPlace_btnCallDriver;
            public static int driverOnPlace_lblDriverInfo;
            public static int driverOnPlace_lblDriverPhone;
            public static int driverOnPlace_lblMainMessage;
            public static int driverOnPlace_lnrltDriverInfoContainer;
            public static int fullscreen;
            public static int hybrid;
            public static int left;
            public static int likeDriver_btnNoThanks;
            public static int likeDriver_btnOk;
            public static int likeDriver_rtgStars;
            /// <summary>
            /// Read by ManualOrderActivity only after it has set Layout.ActivityManualOrder.
            /// </summary>
            public static int manualOrder_MakeOrder;
            public static int manualOrder_bntVoice;
            public static int manualOrder_txtAddress;
            public static int margin;
            /// <summary>
            /// MenuActivity.ShowMenu looks this list up in whatever layout the subclass has set.
            /// Both the manual order and map order layouts must therefore contain a ListView with
            /// this id.
            /// </summary>
            public static int menu_frame;
            public static int noInternetConnection_btnOpenNetworkManager;
            public static int noInternetConnection_imgNoInternetConnection;
            public static int noInternetConnection_lblNoInternetConnection;
            public static int none;
            public static int normal;
            /// <summary>
            /// The six figure labels here are filled by OrderFinishedDetailsActivity.SetText, and
            /// the close button finishes that screen.
            /// </summary>
            public static int orderFinishedDetails_btnClose;
            public static int orderFinishedDetails_lnrPanel;
            public static int orderFinishedDetails_txtCaption;
            public static int orderFinishedDetails_txtCost;
            public static int orderFinishedDetails_txtDistance;
            public static int orderFinishedDetails_txtFare;
            public static int orderFinishedDetails_txtTotalSum;
            public static int orderFinishedDetails_txtWaitingCost;
            public static int orderFinishedDetails_txtWaitingSeconds;
            public static int orderFinished_btnCenter;
            public static int orderFinished_btnDislike;
            public static int orderFinished_btnLike;
            public static int orderFinished_lblShowOrderDetails;
            public static int orderFinished_txtTotalSum;
            /// <summary>
            /// OrderActivity finds these in Layout.ActivityOrder; order_frgMap must be a MapView,
            /// because its Map property is read at once.
            /// </summary>
            public static int order_btnAnotherAddress;
            public static int order_btnMakeOrder;
            public static int order_btnMyLocation;
            public static int order_frgMap;
            public static int order_imgPositionMarker;
            public static int order_lblAddress;
            /// <summary>
            /// Looked up inside each row inflated from Layout.OrdersHistoryListItemRow, not in the
            /// screen's own layout.
            /// </summary>
            public static int ordersHistoryListItemRow_address;
            public static int ordersHistoryListItemRow_btnMakeCall;
            public static int ordersHistoryListItemRow_date;
            public static int ordersHistoryListItemRow_lnrTopRow;
            public static int ordersHistoryListItemRow_sum;
            public static int ordersHistoryListItemRow_txtPhoneNumber;
            public static int ordersHistory_btnClose;
            public static int ordersHistory_history;
            public static int ordersHistory_lblOrdersHistory;
            public static int registration_activationCodeLayout;
            /// <summary>
            /// Both registration buttons and their text boxes are wired in one pass. The activation
            /// panel is made visible only after a key has been sent.
            /// </summary>
            public static int registration_btnGetActivationCode;
            public static int registration_btnSendActivationKey;
            public static int registration_lnrActivationCodePanel;
            public static int registration_phoneNumberLayout;
            public static int registration_txtActivationCode;
            public static int registration_txtActivationCodePrefix;
            public static int registration_txtCountryCode;
            public static int registration_txtPhoneNumber;
            public static int right;
            /// <summary>
            /// Found inside each row built from Layout.row by the menu's adapter, so that row
            /// layout must hold an ImageView and a TextView with these ids.
            /// </summary>
            public static int row_icon;
            public static int row_title;
            public static int satellite;
            public static int selected_view;
            public static int shakeMotionOrderExplanation_btnClose;
            public static int shakeMotionOrderExplanation_cbxIsShowAgain;
            public static int shakeMotionOrderExplanation_imgShakeMotionExample;
            public static int shakeMotionOrderExplanation_lblHeader;
            public static int slidingmenumain;
            public static int splashScreen_imgCompanyLogo;
            public static int splashScreen_lnrlMainContainer;
            public static int terrain;
            /// <summary>
            /// The cancel button and the three views filled in ThanksOrderTaxiActivity.OnCreate.
            /// </summary>
            public static int thanksOrderTaxi_btnCancelOrder;
            public static int thanksOrderTaxi_imgCompanyLogo;
            public static int thanksOrderTaxi_txtMessageAboutCompany;
            public static int thanksOrderTaxi_txtMessageAboutSearchingOrder;

            /// <summary>
            /// Like the other classes, this runs before the first FindViewById argument is read
            /// from Id.
            /// </summary>
            static Id()
            {
                global::Android.Runtime.ResourceIdManager.UpdateIdValues();
            }
        }

        /// <summary>
        /// Ids of integer resources; the value itself comes from Resources.GetInteger.
        /// </summary>
        public class Integer
        {
            public static int google_play_services_version;
            public static int num_cols;

            static Integer()
            {
                global::Android.Runtime.ResourceIdManager.UpdateIdValues();
            }
        }

        /// <summary>
        /// Layout ids. Screens pass them to SetContentView right after base.OnCreate, and adapters
        /// pass row layouts to RowAdapter so that each item gets its own view.
        /// </summary>
        public class Layout
        {
            public static int ActivityAboutCompany;
            public static int ActivityAcceptUsingUserData;
            public static int ActivityCategories;
            public static int ActivityClientOnBoard;
            public static int ActivityDislikeDriver;
            public static int ActivityDriverGoToClient;
            public static int ActivityDriverOnPlace;
            public static int ActivityLikeDriver;
            /// <summary>
            /// Each screen here sets exactly one of these Activity layouts, and the views it then
            /// looks up must be inside that layout.
            /// </summary>
            public static int ActivityManualOrder;
            public static int ActivityNoInternetConnection;
            public static int ActivityOrder;
            public static int ActivityOrderFinished;
            public static int ActivityOrderFinishedDetails;
            public static int ActivityOrdersHistory;
            public static int ActivityRegistration;
            public static int ActivityShakeMotionOrderExplanation;
            public static int ActivitySplashScreen;
            public static int ActivityThanksOrderTaxi;
            public static int CategoriesListItemRow;
            public static int CompanyContactsListItemRow;
            public static int FragmentMenu;
            public static int list;
            public static int OrdersHistoryListItemRow;
            /// <summary>
            /// The menu's row layout, inflated once per menu item by ShowMenu's adapter.
            /// </summary>
            public static int row;
            public static int slidingmenumain;

            /// <summary>
            /// The first layout id read, normally in a screen's OnCreate, triggers the update for
            /// this class.
            /// </summary>
            static Layout()
            {
                global::Android.Runtime.ResourceIdManager.UpdateIdValues();
            }
        }

        /// <summary>
        /// Ids of files kept unprocessed under the raw folder; they are read as streams through
        /// Resources.OpenRawResource.
        /// </summary>
        public class Raw
        {
            public static int reload;

            static Raw()
            {
                global::Android.Runtime.ResourceIdManager.UpdateIdValues();
            }
        }

        /// <summary>
        /// String ids. When extra arguments are passed, GetString formats them into the string as
        /// Java String.format does; otherwise the text is returned as is.
        /// </summary>
        public class String
        {
            public static int aboutCompany_lblContacts;
            public static int acceptUsingUserData_btnIAgree_text;
            public static int acceptUsingUserData_lblMainText_text;
            public static int auth_google_play_services_client_facebook_display_name;
            public static int auth_google_play_services_client_google_display_name;
            public static int common_android_wear_notification_needs_update_text;
            public static int common_android_wear_update_text;
            public static int common_android_wear_update_title;
            public static int common_back_message;
            public static int common_cancel_message;
            public static int common_closeApp_message;
            public static int common_close_message;
            /// <summary>
            /// Formatted by OrderStatusActivity.ShowDriver with the driver's phone number as its
            /// only argument.
            /// </summary>
            public static int common_driverPhoneNumber_teplate;
            public static int common_google_play_services_api_unavailable_text;
            public static int common_google_play_services_enable_button;
            public static int common_google_play_services_enable_text;
            public static int common_google_play_services_enable_title;
            public static int common_google_play_services_error_notification_requested_by_msg;
            public static int common_google_play_services_install_button;
            public static int common_google_play_services_install_text_phone;
            public static int common_google_play_services_install_text_tablet;
            public static int common_google_play_services_install_title;
            public static int common_google_play_services_invalid_account_text;
            public static int common_google_play_services_invalid_account_title;
            public static int common_google_play_services_needs_enabling_title;
            public static int common_google_play_services_network_error_text;
            public static int common_google_play_services_network_error_title;
            public static int common_google_play_services_notification_needs_update_title;
            public static int common_google_play_services_notification_ticker;
            public static int common_google_play_services_sign_in_failed_text;
            public static int common_google_play_services_sign_in_failed_title;
            public static int common_google_play_services_unknown_issue;
            public static int common_google_play_services_unsupported_text;
            public static int common_google_play_services_unsupported_title;
            public static int common_google_play_services_update_button;
            public static int common_google_play_services_update_text;
            public static int common_google_play_services_update_title;
            public static int common_google_play_services_updating_text;
            public static int common_google_play_services_updating_title;
            public static int common_loading_data_message;
            public static int common_no_message;
            public static int common_ok_message;
            public static int common_open_on_phone;
            public static int common_orderingTaxi_message;
            public static int common_pleaseWait_message;
            public static int common_signin_button_text;
            public static int common_signin_button_text_long;
            public static int common_yes_message;
            public static int dislikeDriver_txtComplainTextEmpty_error;
            public static int dislikeDriver_txtComplaint_hint;
            public static int dislikeDriver_weAreSendingDriverComplaint_message;
            public static int driverGoToClient_bord_message;
            public static int driverGoToClient_btnCallDriver_text;
            public static int driverGoToClient_canNotCallDriver_message;
            /// <summary>
            /// Passed into ShowDriver as infoTemplateId and formatted there with the car and the
            /// car number, in that order.
            /// </summary>
            public static int driverGoToClient_driverInfo_template;
            public static int driverGoToClient_loadingDriverInfo_message;
            public static int driverOnPlace_driverInfo_template;
            public static int likeDriver_btnNoThanks_text;
            public static int likeDriver_weAreSendingDriverStars_message;
            public static int manualOrder_btnMakeOrder_text;
            public static int manualOrder_btnOrdersHistory_text;
            public static int manualOrder_btnShowAboutCompanyInfo_text;
            public static int manualOrder_canNotAddressUseManualOrder_message;
            public static int manualOrder_canNotLoadAddres_message;
            public static int manualOrder_confirmAddress_message;
            /// <summary>
            /// Shown both when recognition is cancelled and when it returns no results.
            /// </summary>
            public static int manualOrder_noMicrophoneRecognized_message;
            /// <summary>
            /// Shown when the typed address trims to empty.
            /// </summary>
            public static int manualOrder_tellAddress_message;
            public static int manualOrder_txtAddress_hint;
            public static int manualOrder_txtOrderAddress_hint;
            public static int manualOrder_weAreOrderingTaxi_message;
            public static int menu_aboutCompany_text;
            public static int menu_myNumber_text;
            public static int menu_ordersHistory_text;
            public static int noInternetConnection_btnOpenNetworkManager_text;
            public static int noInternetConnection_lblNoInternetConnection_text;
            public static int orderFinishedDetails_txtCaption;
            public static int orderFinishedDetails_txtCost_text;
            public static int orderFinishedDetails_txtDistance_text;
            public static int orderFinishedDetails_txtFare_text;
            public static int orderFinishedDetails_txtTotalSum_text;
            public static int orderFinishedDetails_txtWaitingCost_text;
            public static int orderFinishedDetails_txtWaitingSeconds_text;
            public static int orderFinished_btnShowOrderDetails_text;
            /// <summary>
            /// Formatted with the order's total sum as its only argument.
            /// </summary>
            public static int orderFinished_txtTotalSum_text;
            public static int order_btnAnotherAddress_text;
            public static int order_defaultAddress_text;
            public static int ordersHistory_lblOrdersHistory_text;
            /// <summary>
            /// Formatted with two arguments: first the order's total, then the currency text.
            /// </summary>
            public static int ordersHistory_sumTextFormat_text;
            public static int registration_activationCodeIsEmpty_message;
            /// <summary>
            /// Shown when activation gives a null token.
            /// </summary>
            public static int registration_activationCodeIsInvalid_message;
            public static int registration_btnGetActivationCode_text;
            public static int registration_btnSendActivationKey_text;
            public static int registration_gettingActivationCode_message;
            /// <summary>
            /// Shown when the phone box trims to empty, before anything is sent.
            /// </summary>
            public static int registration_phoneNumberIsEmpty_message;
            public static int registration_txtActivationCode_hint;
            public static int registration_txtPhoneNumber_hint;
            public static int shakeMotionOrderExplanation_cbxIsShowAgain_text;
            public static int shakeMotionOrderExplanation_lblHeader_text;
            public static int thanksOrderTaxi_btnCancelOrder;
            public static int thanksOrderTaxi_weAreCancellingOrder_message;

            /// <summary>
            /// The first GetString argument read from this class triggers the update for every
            /// string id here.
            /// </summary>
            static String()
            {
                global::Android.Runtime.ResourceIdManager.UpdateIdValues();
            }
        }

        /// <summary>
        /// Each int array lists attribute ids and is passed to ObtainStyledAttributes. Each
        /// Name_attr int is the position of that attribute within array Name, used to read its
        /// value from the returned TypedArray. An array field holds null, not 0, until the update
        /// assigns it.
        /// </summary>
        public class Styleable
        {
            /// <summary>
            /// LoadingImageView_circleCrop and its neighbours below are indexes into this array.
            /// </summary>
            public static int[] LoadingImageView;
            public static int LoadingImageView_circleCrop;
            public static int LoadingImageView_imageAspectRatio;
            public static int LoadingImageView_imageAspectRatioAdjust;
            /// <summary>
            /// The MapAttrs_ indexes that follow are positions in this array and match the camera
            /// and ui attributes in Attribute by name.
            /// </summary>
            public static int[] MapAttrs;
            public static int MapAttrs_cameraBearing;
            public static int MapAttrs_cameraTargetLat;
            public static int MapAttrs_cameraTargetLng;
            public static int MapAttrs_cameraTilt;
            public static int MapAttrs_cameraZoom;
            public static int MapAttrs_liteMode;
            public static int MapAttrs_mapType;
            public static int MapAttrs_uiCompass;
            public static int MapAttrs_uiMapToolbar;
            public static int MapAttrs_uiRotateGestures;
            public static int MapAttrs_uiScrollGestures;
            public static int MapAttrs_uiTiltGestures;
            public static int MapAttrs_uiZoomControls;
            public static int MapAttrs_uiZoomGestures;
            public static int MapAttrs_useViewLifecycle;
            public static int MapAttrs_zOrderOnTop;
            /// <summary>
            /// The SlidingMenu_ indexes below are positions in this array and match the behind,
            /// fade, shadow, touch and view attributes in Attribute.
            /// </summary>
            public static int[] SlidingMenu;
            public static int SlidingMenu_behindOffset;
            public static int SlidingMenu_behindScrollScale;
            public static int SlidingMenu_behindWidth;
            public static int SlidingMenu_fadeDegree;
            public static int SlidingMenu_fadeEnabled;
            public static int SlidingMenu_mode;
            public static int SlidingMenu_selectorDrawable;
            public static int SlidingMenu_selectorEnabled;
            public static int SlidingMenu_shadowDrawable;
            public static int SlidingMenu_shadowWidth;
            public static int SlidingMenu_touchModeAbove;
            public static int SlidingMenu_touchModeBehind;
            public static int SlidingMenu_viewAbove;
            public static int SlidingMenu_viewBehind;

            /// <summary>
            /// Runs before the first read of any array or index in this class, so
            /// ObtainStyledAttributes never receives an array that has not been updated.
            /// </summary>
            static Styleable()
            {
                global::Android.Runtime.ResourceIdManager.UpdateIdValues();
            }
        }
    }
}
