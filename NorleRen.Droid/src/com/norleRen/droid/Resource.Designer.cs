#pragma warning disable 1591

namespace com.norleRen.droid {
	
	
	/// <summary>
	///  Класс ресурсов
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xamarin.Android.Build.Tasks", "1.0.0.0")]
	public class Resource {
		
		static Resource() {
			Android.Runtime.ResourceIdManager.UpdateIdValues();
		}
		
		public static void UpdateIdValues() {
			global::com.uiCore.droid.Resource.Attribute.behindOffset = global::com.norleRen.droid.Resource.Attribute.behindOffset;
			global::com.uiCore.droid.Resource.Attribute.behindScrollScale = global::com.norleRen.droid.Resource.Attribute.behindScrollScale;
			global::com.uiCore.droid.Resource.Attribute.behindWidth = global::com.norleRen.droid.Resource.Attribute.behindWidth;
			global::com.uiCore.droid.Resource.Attribute.cameraBearing = global::com.norleRen.droid.Resource.Attribute.cameraBearing;
			global::com.uiCore.droid.Resource.Attribute.cameraTargetLat = global::com.norleRen.droid.Resource.Attribute.cameraTargetLat;
			global::com.uiCore.droid.Resource.Attribute.cameraTargetLng = global::com.norleRen.droid.Resource.Attribute.cameraTargetLng;
			global::com.uiCore.droid.Resource.Attribute.cameraTilt = global::com.norleRen.droid.Resource.Attribute.cameraTilt;
			global::com.uiCore.droid.Resource.Attribute.cameraZoom = global::com.norleRen.droid.Resource.Attribute.cameraZoom;
			global::com.uiCore.droid.Resource.Attribute.circleCrop = global::com.norleRen.droid.Resource.Attribute.circleCrop;
			global::com.uiCore.droid.Resource.Attribute.fadeDegree = global::com.norleRen.droid.Resource.Attribute.fadeDegree;
			global::com.uiCore.droid.Resource.Attribute.fadeEnabled = global::com.norleRen.droid.Resource.Attribute.fadeEnabled;
			global::com.uiCore.droid.Resource.Attribute.imageAspectRatio = global::com.norleRen.droid.Resource.Attribute.imageAspectRatio;
			global::com.uiCore.droid.Resource.Attribute.imageAspectRatioAdjust = global::com.norleRen.droid.Resource.Attribute.imageAspectRatioAdjust;
			global::com.uiCore.droid.Resource.Attribute.liteMode = global::com.norleRen.droid.Resource.Attribute.liteMode;
			global::com.uiCore.droid.Resource.Attribute.mapType = global::com.norleRen.droid.Resource.Attribute.mapType;
			global::com.uiCore.droid.Resource.Attribute.mode = global::com.norleRen.droid.Resource.Attribute.mode;
			global::com.uiCore.droid.Resource.Attribute.selectorDrawable = global::com.norleRen.droid.Resource.Attribute.selectorDrawable;
			global::com.uiCore.droid.Resource.Attribute.selectorEnabled = global::com.norleRen.droid.Resource.Attribute.selectorEnabled;
			global::com.uiCore.droid.Resource.Attribute.shadowDrawable = global::com.norleRen.droid.Resource.Attribute.shadowDrawable;
			global::com.uiCore.droid.Resource.Attribute.shadowWidth = global::com.norleRen.droid.Resource.Attribute.shadowWidth;
			global::com.uiCore.droid.Resource.Attribute.touchModeAbove = global::com.norleRen.droid.Resource.Attribute.touchModeAbove;
			global::com.uiCore.droid.Resource.Attribute.touchModeBehind = global::com.norleRen.droid.Resource.Attribute.touchModeBehind;
			global::com.uiCore.droid.Resource.Attribute.uiCompass = global::com.norleRen.droid.Resource.Attribute.uiCompass;
			global::com.uiCore.droid.Resource.Attribute.uiMapToolbar = global::com.norleRen.droid.Resource.Attribute.uiMapToolbar;
			global::com.uiCore.droid.Resource.Attribute.uiRotateGestures = global::com.norleRen.droid.Resource.Attribute.uiRotateGestures;
			global::com.uiCore.droid.Resource.Attribute.uiScrollGestures = global::com.norleRen.droid.Resource.Attribute.uiScrollGestures;
			global::com.uiCore.droid.Resource.Attribute.uiTiltGestures = global::com.norleRen.droid.Resource.Attribute.uiTiltGestures;
			global::com.uiCore.droid.Resource.Attribute.uiZoomControls = global::com.norleRen.droid.Resource.Attribute.uiZoomControls;
			global::com.uiCore.droid.Resource.Attribute.uiZoomGestures = global::com.norleRen.droid.Resource.Attribute.uiZoomGestures;
			global::com.uiCore.droid.Resource.Attribute.useViewLifecycle = global::com.norleRen.droid.Resource.Attribute.useViewLifecycle;
			global::com.uiCore.droid.Resource.Attribute.viewAbove = global::com.norleRen.droid.Resource.Attribute.viewAbove;
			global::com.uiCore.droid.Resource.Attribute.viewBehind = global::com.norleRen.droid.Resource.Attribute.viewBehind;
			global::com.uiCore.droid.Resource.Attribute.zOrderOnTop = global::com.norleRen.droid.Resource.Attribute.zOrderOnTop;
			global::com.uiCore.droid.Resource.Color.common_action_bar_splitter = global::com.norleRen.droid.Resource.Color.common_action_bar_splitter;
			global::com.uiCore.droid.Resource.Color.common_signin_btn_dark_text_default = global::com.norleRen.droid.Resource.Color.common_signin_btn_dark_text_default;
			global::com.uiCore.droid.Resource.Color.common_signin_btn_dark_text_disabled = global::com.norleRen.droid.Resource.Color.common_signin_btn_dark_text_disabled;
			global::com.uiCore.droid.Resource.Color.common_signin_btn_dark_text_focused = global::com.norleRen.droid.Resource.Color.common_signin_btn_dark_text_focused;
			global::com.uiCore.droid.Resource.Color.common_signin_btn_dark_text_pressed = global::com.norleRen.droid.Resource.Color.common_signin_btn_dark_text_pressed;
			global::com.uiCore.droid.Resource.Color.common_signin_btn_default_background = global::com.norleRen.droid.Resource.Color.common_signin_btn_default_background;
			global::com.uiCore.droid.Resource.Color.common_signin_btn_light_text_default = global::com.norleRen.droid.Resource.Color.common_signin_btn_light_text_default;
			global::com.uiCore.droid.Resource.Color.common_signin_btn_light_text_disabled = global::com.norleRen.droid.Resource.Color.common_signin_btn_light_text_disabled;
			global::com.uiCore.droid.Resource.Color.common_signin_btn_light_text_focused = global::com.norleRen.droid.Resource.Color.common_signin_btn_light_text_focused;
			global::com.uiCore.droid.Resource.Color.common_signin_btn_light_text_pressed = global::com.norleRen.droid.Resource.Color.common_signin_btn_light_text_pressed;
			global::com.uiCore.droid.Resource.Color.common_signin_btn_text_dark = global::com.norleRen.droid.Resource.Color.common_signin_btn_text_dark;
			global::com.uiCore.droid.Resource.Color.common_signin_btn_text_light = global::com.norleRen.droid.Resource.Color.common_signin_btn_text_light;
			global::com.uiCore.droid.Resource.Color.default_color = global::com.norleRen.droid.Resource.Color.default_color;
			global::com.uiCore.droid.Resource.Color.gray = global::com.norleRen.droid.Resource.Color.gray;
			global::com.uiCore.droid.Resource.Color.transperance = global::com.norleRen.droid.Resource.Color.transperance;
			global::com.uiCore.droid.Resource.Dimension.layout_element_margin_bottom = global::com.norleRen.droid.Resource.Dimension.layout_element_margin_bottom;
			global::com.uiCore.droid.Resource.Dimension.list_padding = global::com.norleRen.droid.Resource.Dimension.list_padding;
			global::com.uiCore.droid.Resource.Dimension.shadow_width = global::com.norleRen.droid.Resource.Dimension.shadow_width;
			global::com.uiCore.droid.Resource.Dimension.slidingmenu_offset = global::com.norleRen.droid.Resource.Dimension.slidingmenu_offset;
			global::com.uiCore.droid.Resource.Dimension.text_size_big = global::com.norleRen.droid.Resource.Dimension.text_size_big;
			global::com.uiCore.droid.Resource.Drawable.common_full_open_on_phone = global::com.norleRen.droid.Resource.Drawable.common_full_open_on_phone;
			global::com.uiCore.droid.Resource.Drawable.common_ic_googleplayservices = global::com.norleRen.droid.Resource.Drawable.common_ic_googleplayservices;
			global::com.uiCore.droid.Resource.Drawable.common_signin_btn_icon_dark = global::com.norleRen.droid.Resource.Drawable.common_signin_btn_icon_dark;
			global::com.uiCore.droid.Resource.Drawable.common_signin_btn_icon_disabled_dark = global::com.norleRen.droid.Resource.Drawable.common_signin_btn_icon_disabled_dark;
			global::com.uiCore.droid.Resource.Drawable.common_signin_btn_icon_disabled_focus_dark = global::com.norleRen.droid.Resource.Drawable.common_signin_btn_icon_disabled_focus_dark;
			global::com.uiCore.droid.Resource.Drawable.common_signin_btn_icon_disabled_focus_light = global::com.norleRen.droid.Resource.Drawable.common_signin_btn_icon_disabled_focus_light;
			global::com.uiCore.droid.Resource.Drawable.common_signin_btn_icon_disabled_light = global::com.norleRen.droid.Resource.Drawable.common_signin_btn_icon_disabled_light;
			global::com.uiCore.droid.Resource.Drawable.common_signin_btn_icon_focus_dark = global::com.norleRen.droid.Resource.Drawable.common_signin_btn_icon_focus_dark;
			global::com.uiCore.droid.Resource.Drawable.common_signin_btn_icon_focus_light = global::com.norleRen.droid.Resource.Drawable.common_signin_btn_icon_focus_light;
			global::com.uiCore.droid.Resource.Drawable.common_signin_btn_icon_light = global::com.norleRen.droid.Resource.Drawable.common_signin_btn_icon_light;
			global::com.uiCore.droid.Resource.Drawable.common_signin_btn_icon_normal_dark = global::com.norleRen.droid.Resource.Drawable.common_signin_btn_icon_normal_dark;
			global::com.uiCore.droid.Resource.Drawable.common_signin_btn_icon_normal_light = global::com.norleRen.droid.Resource.Drawable.common_signin_btn_icon_normal_light;
			global::com.uiCore.droid.Resource.Drawable.common_signin_btn_icon_pressed_dark = global::com.norleRen.droid.Resource.Drawable.common_signin_btn_icon_pressed_dark;
			global::com.uiCore.droid.Resource.Drawable.common_signin_btn_icon_pressed_light = global::com.norleRen.droid.Resource.Drawable.common_signin_btn_icon_pressed_light;
			global::com.uiCore.droid.Resource.Drawable.common_signin_btn_text_dark = global::com.norleRen.droid.Resource.Drawable.common_signin_btn_text_dark;
			global::com.uiCore.droid.Resource.Drawable.common_signin_btn_text_disabled_dark = global::com.norleRen.droid.Resource.Drawable.common_signin_btn_text_disabled_dark;
			global::com.uiCore.droid.Resource.Drawable.common_signin_btn_text_disabled_focus_dark = global::com.norleRen.droid.Resource.Drawable.common_signin_btn_text_disabled_focus_dark;
			global::com.uiCore.droid.Resource.Drawable.common_signin_btn_text_disabled_focus_light = global::com.norleRen.droid.Resource.Drawable.common_signin_btn_text_disabled_focus_light;
			global::com.uiCore.droid.Resource.Drawable.common_signin_btn_text_disabled_light = global::com.norleRen.droid.Resource.Drawable.common_signin_btn_text_disabled_light;
			global::com.uiCore.droid.Resource.Drawable.common_signin_btn_text_focus_dark = global::com.norleRen.droid.Resource.Drawable.common_signin_btn_text_focus_dark;
			global::com.uiCore.droid.Resource.Drawable.common_signin_btn_text_focus_light = global::com.norleRen.droid.Resource.Drawable.common_signin_btn_text_focus_light;
			global::com.uiCore.droid.Resource.Drawable.common_signin_btn_text_light = global::com.norleRen.droid.Resource.Drawable.common_signin_btn_text_light;
			global::com.uiCore.droid.Resource.Drawable.common_signin_btn_text_normal_dark = global::com.norleRen.droid.Resource.Drawable.common_signin_btn_text_normal_dark;
			global::com.uiCore.droid.Resource.Drawable.common_signin_btn_text_normal_light = global::com.norleRen.droid.Resource.Drawable.common_signin_btn_text_normal_light;
			global::com.uiCore.droid.Resource.Drawable.common_signin_btn_text_pressed_dark = global::com.norleRen.droid.Resource.Drawable.common_signin_btn_text_pressed_dark;
			global::com.uiCore.droid.Resource.Drawable.common_signin_btn_text_pressed_light = global::com.norleRen.droid.Resource.Drawable.common_signin_btn_text_pressed_light;
			global::com.uiCore.droid.Resource.Drawable.define_location = global::com.norleRen.droid.Resource.Drawable.define_location;
			global::com.uiCore.droid.Resource.Drawable.shadow = global::com.norleRen.droid.Resource.Drawable.shadow;
			global::com.uiCore.droid.Resource.Drawable.shadowright = global::com.norleRen.droid.Resource.Drawable.shadowright;
			global::com.uiCore.droid.Resource.Drawable.shake = global::com.norleRen.droid.Resource.Drawable.shake;
			global::com.uiCore.droid.Resource.Id.aboutCompany_btnClose = global::com.norleRen.droid.Resource.Id.aboutCompany_btnClose;
			global::com.uiCore.droid.Resource.Id.aboutCompany_contacts = global::com.norleRen.droid.Resource.Id.aboutCompany_contacts;
			global::com.uiCore.droid.Resource.Id.aboutCompany_lblCompanyName = global::com.norleRen.droid.Resource.Id.aboutCompany_lblCompanyName;
			global::com.uiCore.droid.Resource.Id.aboutCompany_rltlContacts = global::com.norleRen.droid.Resource.Id.aboutCompany_rltlContacts;
			global::com.uiCore.droid.Resource.Id.acceptUsingUserData_btnIAgree = global::com.norleRen.droid.Resource.Id.acceptUsingUserData_btnIAgree;
			global::com.uiCore.droid.Resource.Id.acceptUsingUserData_lblMainText = global::com.norleRen.droid.Resource.Id.acceptUsingUserData_lblMainText;
			global::com.uiCore.droid.Resource.Id.adjust_height = global::com.norleRen.droid.Resource.Id.adjust_height;
			global::com.uiCore.droid.Resource.Id.adjust_width = global::com.norleRen.droid.Resource.Id.adjust_width;
			global::com.uiCore.droid.Resource.Id.categoriesListItemRow_description = global::com.norleRen.droid.Resource.Id.categoriesListItemRow_description;
			global::com.uiCore.droid.Resource.Id.categoriesListItemRow_title = global::com.norleRen.droid.Resource.Id.categoriesListItemRow_title;
			global::com.uiCore.droid.Resource.Id.categories_availableCategories = global::com.norleRen.droid.Resource.Id.categories_availableCategories;
			global::com.uiCore.droid.Resource.Id.clientOnBoard_txtMainMessage = global::com.norleRen.droid.Resource.Id.clientOnBoard_txtMainMessage;
			global::com.uiCore.droid.Resource.Id.dislikeDriver_btnCancel = global::com.norleRen.droid.Resource.Id.dislikeDriver_btnCancel;
			global::com.uiCore.droid.Resource.Id.dislikeDriver_btnOk = global::com.norleRen.droid.Resource.Id.dislikeDriver_btnOk;
			global::com.uiCore.droid.Resource.Id.dislikeDriver_txtCompaint = global::com.norleRen.droid.Resource.Id.dislikeDriver_txtCompaint;
			global::com.uiCore.droid.Resource.Id.driverGoToClient_btnCallDriver = global::com.norleRen.droid.Resource.Id.driverGoToClient_btnCallDriver;
			global::com.uiCore.droid.Resource.Id.driverGoToClient_lblDriverInfo = global::com.norleRen.droid.Resource.Id.driverGoToClient_lblDriverInfo;
			global::com.uiCore.droid.Resource.Id.driverGoToClient_lblDriverPhone = global::com.norleRen.droid.Resource.Id.driverGoToClient_lblDriverPhone;
			global::com.uiCore.droid.Resource.Id.driverGoToClient_lnrltMainContainer = global::com.norleRen.droid.Resource.Id.driverGoToClient_lnrltMainContainer;
			global::com.uiCore.droid.Resource.Id.driverGoToClient_map = global::com.norleRen.droid.Resource.Id.driverGoToClient_map;
			global::com.uiCore.droid.Resource.Id.driverOnPlace_btnCallDriver = global::com.norleRen.droid.Resource.Id.driverOnPlace_btnCallDriver;
			global::com.uiCore.droid.Resource.Id.driverOnPlace_lblDriverInfo = global::com.norleRen.droid.Resource.Id.driverOnPlace_lblDriverInfo;
			global::com.uiCore.droid.Resource.Id.driverOnPlace_lblDriverPhone = global::com.norleRen.droid.Resource.Id.driverOnPlace_lblDriverPhone;
			global::com.uiCore.droid.Resource.Id.driverOnPlace_lblMainMessage = global::com.norleRen.droid.Resource.Id.driverOnPlace_lblMainMessage;
			global::com.uiCore.droid.Resource.Id.driverOnPlace_lnrltDriverInfoContainer = global::com.norleRen.droid.Resource.Id.driverOnPlace_lnrltDriverInfoContainer;
			global::com.uiCore.droid.Resource.Id.fullscreen = global::com.norleRen.droid.Resource.Id.fullscreen;
			global::com.uiCore.droid.Resource.Id.hybrid = global::com.norleRen.droid.Resource.Id.hybrid;
			global::com.uiCore.droid.Resource.Id.left = global::com.norleRen.droid.Resource.Id.left;
			global::com.uiCore.droid.Resource.Id.likeDriver_btnNoThanks = global::com.norleRen.droid.Resource.Id.likeDriver_btnNoThanks;
			global::com.uiCore.droid.Resource.Id.likeDriver_btnOk = global::com.norleRen.droid.Resource.Id.likeDriver_btnOk;
			global::com.uiCore.droid.Resource.Id.likeDriver_rtgStars = global::com.norleRen.droid.Resource.Id.likeDriver_rtgStars;
			global::com.uiCore.droid.Resource.Id.manualOrder_MakeOrder = global::com.norleRen.droid.Resource.Id.manualOrder_MakeOrder;
			global::com.uiCore.droid.Resource.Id.manualOrder_bntVoice = global::com.norleRen.droid.Resource.Id.manualOrder_bntVoice;
			global::com.uiCore.droid.Resource.Id.manualOrder_txtAddress = global::com.norleRen.droid.Resource.Id.manualOrder_txtAddress;
			global::com.uiCore.droid.Resource.Id.margin = global::com.norleRen.droid.Resource.Id.margin;
			global::com.uiCore.droid.Resource.Id.menu_frame = global::com.norleRen.droid.Resource.Id.menu_frame;
			global::com.uiCore.droid.Resource.Id.noInternetConnection_btnOpenNetworkManager = global::com.norleRen.droid.Resource.Id.noInternetConnection_btnOpenNetworkManager;
			global::com.uiCore.droid.Resource.Id.noInternetConnection_imgNoInternetConnection = global::com.norleRen.droid.Resource.Id.noInternetConnection_imgNoInternetConnection;
			global::com.uiCore.droid.Resource.Id.noInternetConnection_lblNoInternetConnection = global::com.norleRen.droid.Resource.Id.noInternetConnection_lblNoInternetConnection;
			global::com.uiCore.droid.Resource.Id.none = global::com.norleRen.droid.Resource.Id.none;
			global::com.uiCore.droid.Resource.Id.normal = global::com.norleRen.droid.Resource.Id.normal;
			global::com.uiCore.droid.Resource.Id.orderFinishedDetails_btnClose = global::com.norleRen.droid.Resource.Id.orderFinishedDetails_btnClose;
			global::com.uiCore.droid.Resource.Id.orderFinishedDetails_lnrPanel = global::com.norleRen.droid.Resource.Id.orderFinishedDetails_lnrPanel;
			global::com.uiCore.droid.Resource.Id.orderFinishedDetails_txtCaption = global::com.norleRen.droid.Resource.Id.orderFinishedDetails_txtCaption;
			global::com.uiCore.droid.Resource.Id.orderFinishedDetails_txtCost = global::com.norleRen.droid.Resource.Id.orderFinishedDetails_txtCost;
			global::com.uiCore.droid.Resource.Id.orderFinishedDetails_txtDistance = global::com.norleRen.droid.Resource.Id.orderFinishedDetails_txtDistance;
			global::com.uiCore.droid.Resource.Id.orderFinishedDetails_txtFare = global::com.norleRen.droid.Resource.Id.orderFinishedDetails_txtFare;
			global::com.uiCore.droid.Resource.Id.orderFinishedDetails_txtTotalSum = global::com.norleRen.droid.Resource.Id.orderFinishedDetails_txtTotalSum;
			global::com.uiCore.droid.Resource.Id.orderFinishedDetails_txtWaitingCost = global::com.norleRen.droid.Resource.Id.orderFinishedDetails_txtWaitingCost;
			global::com.uiCore.droid.Resource.Id.orderFinishedDetails_txtWaitingSeconds = global::com.norleRen.droid.Resource.Id.orderFinishedDetails_txtWaitingSeconds;
			global::com.uiCore.droid.Resource.Id.orderFinished_btnCenter = global::com.norleRen.droid.Resource.Id.orderFinished_btnCenter;
			global::com.uiCore.droid.Resource.Id.orderFinished_btnDislike = global::com.norleRen.droid.Resource.Id.orderFinished_btnDislike;
			global::com.uiCore.droid.Resource.Id.orderFinished_btnLike = global::com.norleRen.droid.Resource.Id.orderFinished_btnLike;
			global::com.uiCore.droid.Resource.Id.orderFinished_lblShowOrderDetails = global::com.norleRen.droid.Resource.Id.orderFinished_lblShowOrderDetails;
			global::com.uiCore.droid.Resource.Id.orderFinished_txtTotalSum = global::com.norleRen.droid.Resource.Id.orderFinished_txtTotalSum;
			global::com.uiCore.droid.Resource.Id.order_btnAnotherAddress = global::com.norleRen.droid.Resource.Id.order_btnAnotherAddress;
			global::com.uiCore.droid.Resource.Id.order_btnMakeOrder = global::com.norleRen.droid.Resource.Id.order_btnMakeOrder;
			global::com.uiCore.droid.Resource.Id.order_btnMyLocation = global::com.norleRen.droid.Resource.Id.order_btnMyLocation;
			global::com.uiCore.droid.Resource.Id.order_frgMap = global::com.norleRen.droid.Resource.Id.order_frgMap;
			global::com.uiCore.droid.Resource.Id.order_imgPositionMarker = global::com.norleRen.droid.Resource.Id.order_imgPositionMarker;
			global::com.uiCore.droid.Resource.Id.order_lblAddress = global::com.norleRen.droid.Resource.Id.order_lblAddress;
			global::com.uiCore.droid.Resource.Id.ordersHistoryListItemRow_address = global::com.norleRen.droid.Resource.Id.ordersHistoryListItemRow_address;
			global::com.uiCore.droid.Resource.Id.ordersHistoryListItemRow_btnMakeCall = global::com.norleRen.droid.Resource.Id.ordersHistoryListItemRow_btnMakeCall;
			global::com.uiCore.droid.Resource.Id.ordersHistoryListItemRow_date = global::com.norleRen.droid.Resource.Id.ordersHistoryListItemRow_date;
			global::com.uiCore.droid.Resource.Id.ordersHistoryListItemRow_lnrTopRow = global::com.norleRen.droid.Resource.Id.ordersHistoryListItemRow_lnrTopRow;
			global::com.uiCore.droid.Resource.Id.ordersHistoryListItemRow_sum = global::com.norleRen.droid.Resource.Id.ordersHistoryListItemRow_sum;
			global::com.uiCore.droid.Resource.Id.ordersHistoryListItemRow_txtPhoneNumber = global::com.norleRen.droid.Resource.Id.ordersHistoryListItemRow_txtPhoneNumber;
			global::com.uiCore.droid.Resource.Id.ordersHistory_btnClose = global::com.norleRen.droid.Resource.Id.ordersHistory_btnClose;
			global::com.uiCore.droid.Resource.Id.ordersHistory_history = global::com.norleRen.droid.Resource.Id.ordersHistory_history;
			global::com.uiCore.droid.Resource.Id.ordersHistory_lblOrdersHistory = global::com.norleRen.droid.Resource.Id.ordersHistory_lblOrdersHistory;
			global::com.uiCore.droid.Resource.Id.registration_activationCodeLayout = global::com.norleRen.droid.Resource.Id.registration_activationCodeLayout;
			global::com.uiCore.droid.Resource.Id.registration_btnGetActivationCode = global::com.norleRen.droid.Resource.Id.registration_btnGetActivationCode;
			global::com.uiCore.droid.Resource.Id.registration_btnSendActivationKey = global::com.norleRen.droid.Resource.Id.registration_btnSendActivationKey;
			global::com.uiCore.droid.Resource.Id.registration_lnrActivationCodePanel = global::com.norleRen.droid.Resource.Id.registration_lnrActivationCodePanel;
			global::com.uiCore.droid.Resource.Id.registration_phoneNumberLayout = global::com.norleRen.droid.Resource.Id.registration_phoneNumberLayout;
			global::com.uiCore.droid.Resource.Id.registration_txtActivationCode = global::com.norleRen.droid.Resource.Id.registration_txtActivationCode;
			global::com.uiCore.droid.Resource.Id.registration_txtActivationCodePrefix = global::com.norleRen.droid.Resource.Id.registration_txtActivationCodePrefix;
			global::com.uiCore.droid.Resource.Id.registration_txtCountryCode = global::com.norleRen.droid.Resource.Id.registration_txtCountryCode;
			global::com.uiCore.droid.Resource.Id.registration_txtPhoneNumber = global::com.norleRen.droid.Resource.Id.registration_txtPhoneNumber;
			global::com.uiCore.droid.Resource.Id.right = global::com.norleRen.droid.Resource.Id.right;
			global::com.uiCore.droid.Resource.Id.row_icon = global::com.norleRen.droid.Resource.Id.row_icon;
			global::com.uiCore.droid.Resource.Id.row_title = global::com.norleRen.droid.Resource.Id.row_title;
			global::com.uiCore.droid.Resource.Id.satellite = global::com.norleRen.droid.Resource.Id.satellite;
			global::com.uiCore.droid.Resource.Id.selected_view = global::com.norleRen.droid.Resource.Id.selected_view;
			global::com.uiCore.droid.Resource.Id.shakeMotionOrderExplanation_btnClose = global::com.norleRen.droid.Resource.Id.shakeMotionOrderExplanation_btnClose;
			global::com.uiCore.droid.Resource.Id.shakeMotionOrderExplanation_cbxIsShowAgain = global::com.norleRen.droid.Resource.Id.shakeMotionOrderExplanation_cbxIsShowAgain;
			global::com.uiCore.droid.Resource.Id.shakeMotionOrderExplanation_imgShakeMotionExample = global::com.norleRen.droid.Resource.Id.shakeMotionOrderExplanation_imgShakeMotionExample;
			global::com.uiCore.droid.Resource.Id.shakeMotionOrderExplanation_lblHeader = global::com.norleRen.droid.Resource.Id.shakeMotionOrderExplanation_lblHeader;
			global::com.uiCore.droid.Resource.Id.slidingmenumain = global::com.norleRen.droid.Resource.Id.slidingmenumain;
			global::com.uiCore.droid.Resource.Id.splashScreen_imgCompanyLogo = global::com.norleRen.droid.Resource.Id.splashScreen_imgCompanyLogo;
			global::com.uiCore.droid.Resource.Id.splashScreen_lnrlMainContainer = global::com.norleRen.droid.Resource.Id.splashScreen_lnrlMainContainer;
			global::com.uiCore.droid.Resource.Id.terrain = global::com.norleRen.droid.Resource.Id.terrain;
			global::com.uiCore.droid.Resource.Id.thanksOrderTaxi_btnCancelOrder = global::com.norleRen.droid.Resource.Id.thanksOrderTaxi_btnCancelOrder;
			global::com.uiCore.droid.Resource.Id.thanksOrderTaxi_imgCompanyLogo = global::com.norleRen.droid.Resource.Id.thanksOrderTaxi_imgCompanyLogo;
			global::com.uiCore.droid.Resource.Id.thanksOrderTaxi_txtMessageAboutCompany = global::com.norleRen.droid.Resource.Id.thanksOrderTaxi_txtMessageAboutCompany;
			global::com.uiCore.droid.Resource.Id.thanksOrderTaxi_txtMessageAboutSearchingOrder = global::com.norleRen.droid.Resource.Id.thanksOrderTaxi_txtMessageAboutSearchingOrder;
			global::com.uiCore.droid.Resource.Integer.google_play_services_version = global::com.norleRen.droid.Resource.Integer.google_play_services_version;
			global::com.uiCore.droid.Resource.Integer.num_cols = global::com.norleRen.droid.Resource.Integer.num_cols;
			global::com.uiCore.droid.Resource.Layout.ActivityAboutCompany = global::com.norleRen.droid.Resource.Layout.ActivityAboutCompany;
			global::com.uiCore.droid.Resource.Layout.ActivityAcceptUsingUserData = global::com.norleRen.droid.Resource.Layout.ActivityAcceptUsingUserData;
			global::com.uiCore.droid.Resource.Layout.ActivityCategories = global::com.norleRen.droid.Resource.Layout.ActivityCategories;
			global::com.uiCore.droid.Resource.Layout.ActivityClientOnBoard = global::com.norleRen.droid.Resource.Layout.ActivityClientOnBoard;
			global::com.uiCore.droid.Resource.Layout.ActivityDislikeDriver = global::com.norleRen.droid.Resource.Layout.ActivityDislikeDriver;
			global::com.uiCore.droid.Resource.Layout.ActivityDriverGoToClient = global::com.norleRen.droid.Resource.Layout.ActivityDriverGoToClient;
			global::com.uiCore.droid.Resource.Layout.ActivityDriverOnPlace = global::com.norleRen.droid.Resource.Layout.ActivityDriverOnPlace;
			global::com.uiCore.droid.Resource.Layout.ActivityLikeDriver = global::com.norleRen.droid.Resource.Layout.ActivityLikeDriver;
			global::com.uiCore.droid.Resource.Layout.ActivityManualOrder = global::com.norleRen.droid.Resource.Layout.ActivityManualOrder;
			global::com.uiCore.droid.Resource.Layout.ActivityNoInternetConnection = global::com.norleRen.droid.Resource.Layout.ActivityNoInternetConnection;
			global::com.uiCore.droid.Resource.Layout.ActivityOrder = global::com.norleRen.droid.Resource.Layout.ActivityOrder;
			global::com.uiCore.droid.Resource.Layout.ActivityOrderFinished = global::com.norleRen.droid.Resource.Layout.ActivityOrderFinished;
			global::com.uiCore.droid.Resource.Layout.ActivityOrderFinishedDetails = global::com.norleRen.droid.Resource.Layout.ActivityOrderFinishedDetails;
			global::com.uiCore.droid.Resource.Layout.ActivityOrdersHistory = global::com.norleRen.droid.Resource.Layout.ActivityOrdersHistory;
			global::com.uiCore.droid.Resource.Layout.ActivityRegistration = global::com.norleRen.droid.Resource.Layout.ActivityRegistration;
			global::com.uiCore.droid.Resource.Layout.ActivityShakeMotionOrderExplanation = global::com.norleRen.droid.Resource.Layout.ActivityShakeMotionOrderExplanation;
			global::com.uiCore.droid.Resource.Layout.ActivitySplashScreen = global::com.norleRen.droid.Resource.Layout.ActivitySplashScreen;
			global::com.uiCore.droid.Resource.Layout.ActivityThanksOrderTaxi = global::com.norleRen.droid.Resource.Layout.ActivityThanksOrderTaxi;
			global::com.uiCore.droid.Resource.Layout.CategoriesListItemRow = global::com.norleRen.droid.Resource.Layout.CategoriesListItemRow;
			global::com.uiCore.droid.Resource.Layout.CompanyContactsListItemRow = global::com.norleRen.droid.Resource.Layout.CompanyContactsListItemRow;
			global::com.uiCore.droid.Resource.Layout.FragmentMenu = global::com.norleRen.droid.Resource.Layout.FragmentMenu;
			global::com.uiCore.droid.Resource.Layout.list = global::com.norleRen.droid.Resource.Layout.list;
			global::com.uiCore.droid.Resource.Layout.OrdersHistoryListItemRow = global::com.norleRen.droid.Resource.Layout.OrdersHistoryListItemRow;
			global::com.uiCore.droid.Resource.Layout.row = global::com.norleRen.droid.Resource.Layout.row;
			global::com.uiCore.droid.Resource.Layout.slidingmenumain = global::com.norleRen.droid.Resource.Layout.slidingmenumain;
			global::com.uiCore.droid.Resource.Raw.reload = global::com.norleRen.droid.Resource.Raw.reload;
			global::com.uiCore.droid.Resource.String.aboutCompany_lblContacts = global::com.norleRen.droid.Resource.String.aboutCompany_lblContacts;
			global::com.uiCore.droid.Resource.String.acceptUsingUserData_btnIAgree_text = global::com.norleRen.droid.Resource.String.acceptUsingUserData_btnIAgree_text;
			global::com.uiCore.droid.Resource.String.acceptUsingUserData_lblMainText_text = global::com.norleRen.droid.Resource.String.acceptUsingUserData_lblMainText_text;
			global::com.uiCore.droid.Resource.String.auth_google_play_services_client_facebook_display_name = global::com.norleRen.droid.Resource.String.auth_google_play_services_client_facebook_display_name;
			global::com.uiCore.droid.Resource.String.auth_google_play_services_client_google_display_name = global::com.norleRen.droid.Resource.String.auth_google_play_services_client_google_display_name;
			global::com.uiCore.droid.Resource.String.common_android_wear_notification_needs_update_text = global::com.norleRen.droid.Resource.String.common_android_wear_notification_needs_update_text;
			global::com.uiCore.droid.Resource.String.common_android_wear_update_text = global::com.norleRen.droid.Resource.String.common_android_wear_update_text;
			global::com.uiCore.droid.Resource.String.common_android_wear_update_title = global::com.norleRen.droid.Resource.String.common_android_wear_update_title;
			global::com.uiCore.droid.Resource.String.common_back_message = global::com.norleRen.droid.Resource.String.common_back_message;
			global::com.uiCore.droid.Resource.String.common_cancel_message = global::com.norleRen.droid.Resource.String.common_cancel_message;
			global::com.uiCore.droid.Resource.String.common_closeApp_message = global::com.norleRen.droid.Resource.String.common_closeApp_message;
			global::com.uiCore.droid.Resource.String.common_close_message = global::com.norleRen.droid.Resource.String.common_close_message;
			global::com.uiCore.droid.Resource.String.common_driverPhoneNumber_teplate = global::com.norleRen.droid.Resource.String.common_driverPhoneNumber_teplate;
			global::com.uiCore.droid.Resource.String.common_google_play_services_api_unavailable_text = global::com.norleRen.droid.Resource.String.common_google_play_services_api_unavailable_text;
			global::com.uiCore.droid.Resource.String.common_google_play_services_enable_button = global::com.norleRen.droid.Resource.String.common_google_play_services_enable_button;
			global::com.uiCore.droid.Resource.String.common_google_play_services_enable_text = global::com.norleRen.droid.Resource.String.common_google_play_services_enable_text;
			global::com.uiCore.droid.Resource.String.common_google_play_services_enable_title = global::com.norleRen.droid.Resource.String.common_google_play_services_enable_title;
			global::com.uiCore.droid.Resource.String.common_google_play_services_error_notification_requested_by_msg = global::com.norleRen.droid.Resource.String.common_google_play_services_error_notification_requested_by_msg;
			global::com.uiCore.droid.Resource.String.common_google_play_services_install_button = global::com.norleRen.droid.Resource.String.common_google_play_services_install_button;
			global::com.uiCore.droid.Resource.String.common_google_play_services_install_text_phone = global::com.norleRen.droid.Resource.String.common_google_play_services_install_text_phone;
			global::com.uiCore.droid.Resource.String.common_google_play_services_install_text_tablet = global::com.norleRen.droid.Resource.String.common_google_play_services_install_text_tablet;
			global::com.uiCore.droid.Resource.String.common_google_play_services_install_title = global::com.norleRen.droid.Resource.String.common_google_play_services_install_title;
			global::com.uiCore.droid.Resource.String.common_google_play_services_invalid_account_text = global::com.norleRen.droid.Resource.String.common_google_play_services_invalid_account_text;
			global::com.uiCore.droid.Resource.String.common_google_play_services_invalid_account_title = global::com.norleRen.droid.Resource.String.common_google_play_services_invalid_account_title;
			global::com.uiCore.droid.Resource.String.common_google_play_services_needs_enabling_title = global::com.norleRen.droid.Resource.String.common_google_play_services_needs_enabling_title;
			global::com.uiCore.droid.Resource.String.common_google_play_services_network_error_text = global::com.norleRen.droid.Resource.String.common_google_play_services_network_error_text;
			global::com.uiCore.droid.Resource.String.common_google_play_services_network_error_title = global::com.norleRen.droid.Resource.String.common_google_play_services_network_error_title;
			global::com.uiCore.droid.Resource.String.common_google_play_services_notification_needs_update_title = global::com.norleRen.droid.Resource.String.common_google_play_services_notification_needs_update_title;
			global::com.uiCore.droid.Resource.String.common_google_play_services_notification_ticker = global::com.norleRen.droid.Resource.String.common_google_play_services_notification_ticker;
			global::com.uiCore.droid.Resource.String.common_google_play_services_sign_in_failed_text = global::com.norleRen.droid.Resource.String.common_google_play_services_sign_in_failed_text;
			global::com.uiCore.droid.Resource.String.common_google_play_services_sign_in_failed_title = global::com.norleRen.droid.Resource.String.common_google_play_services_sign_in_failed_title;
			global::com.uiCore.droid.Resource.String.common_google_play_services_unknown_issue = global::com.norleRen.droid.Resource.String.common_google_play_services_unknown_issue;
			global::com.uiCore.droid.Resource.String.common_google_play_services_unsupported_text = global::com.norleRen.droid.Resource.String.common_google_play_services_unsupported_text;
			global::com.uiCore.droid.Resource.String.common_google_play_services_unsupported_title = global::com.norleRen.droid.Resource.String.common_google_play_services_unsupported_title;
			global::com.uiCore.droid.Resource.String.common_google_play_services_update_button = global::com.norleRen.droid.Resource.String.common_google_play_services_update_button;
			global::com.uiCore.droid.Resource.String.common_google_play_services_update_text = global::com.norleRen.droid.Resource.String.common_google_play_services_update_text;
			global::com.uiCore.droid.Resource.String.common_google_play_services_update_title = global::com.norleRen.droid.Resource.String.common_google_play_services_update_title;
			global::com.uiCore.droid.Resource.String.common_google_play_services_updating_text = global::com.norleRen.droid.Resource.String.common_google_play_services_updating_text;
			global::com.uiCore.droid.Resource.String.common_google_play_services_updating_title = global::com.norleRen.droid.Resource.String.common_google_play_services_updating_title;
			global::com.uiCore.droid.Resource.String.common_loading_data_message = global::com.norleRen.droid.Resource.String.common_loading_data_message;
			global::com.uiCore.droid.Resource.String.common_no_message = global::com.norleRen.droid.Resource.String.common_no_message;
			global::com.uiCore.droid.Resource.String.common_ok_message = global::com.norleRen.droid.Resource.String.common_ok_message;
			global::com.uiCore.droid.Resource.String.common_open_on_phone = global::com.norleRen.droid.Resource.String.common_open_on_phone;
			global::com.uiCore.droid.Resource.String.common_orderingTaxi_message = global::com.norleRen.droid.Resource.String.common_orderingTaxi_message;
			global::com.uiCore.droid.Resource.String.common_pleaseWait_message = global::com.norleRen.droid.Resource.String.common_pleaseWait_message;
			global::com.uiCore.droid.Resource.String.common_signin_button_text = global::com.norleRen.droid.Resource.String.common_signin_button_text;
			global::com.uiCore.droid.Resource.String.common_signin_button_text_long = global::com.norleRen.droid.Resource.String.common_signin_button_text_long;
			global::com.uiCore.droid.Resource.String.common_yes_message = global::com.norleRen.droid.Resource.String.common_yes_message;
			global::com.uiCore.droid.Resource.String.dislikeDriver_txtComplainTextEmpty_error = global::com.norleRen.droid.Resource.String.dislikeDriver_txtComplainTextEmpty_error;
			global::com.uiCore.droid.Resource.String.dislikeDriver_txtComplaint_hint = global::com.norleRen.droid.Resource.String.dislikeDriver_txtComplaint_hint;
			global::com.uiCore.droid.Resource.String.dislikeDriver_weAreSendingDriverComplaint_message = global::com.norleRen.droid.Resource.String.dislikeDriver_weAreSendingDriverComplaint_message;
			global::com.uiCore.droid.Resource.String.driverGoToClient_bord_message = global::com.norleRen.droid.Resource.String.driverGoToClient_bord_message;
			global::com.uiCore.droid.Resource.String.driverGoToClient_btnCallDriver_text = global::com.norleRen.droid.Resource.String.driverGoToClient_btnCallDriver_text;
			global::com.uiCore.droid.Resource.String.driverGoToClient_canNotCallDriver_message = global::com.norleRen.droid.Resource.String.driverGoToClient_canNotCallDriver_message;
			global::com.uiCore.droid.Resource.String.driverGoToClient_driverInfo_template = global::com.norleRen.droid.Resource.String.driverGoToClient_driverInfo_template;
			global::com.uiCore.droid.Resource.String.driverGoToClient_loadingDriverInfo_message = global::com.norleRen.droid.Resource.String.driverGoToClient_loadingDriverInfo_message;
			global::com.uiCore.droid.Resource.String.driverOnPlace_driverInfo_template = global::com.norleRen.droid.Resource.String.driverOnPlace_driverInfo_template;
			global::com.uiCore.droid.Resource.String.likeDriver_btnNoThanks_text = global::com.norleRen.droid.Resource.String.likeDriver_btnNoThanks_text;
			global::com.uiCore.droid.Resource.String.likeDriver_weAreSendingDriverStars_message = global::com.norleRen.droid.Resource.String.likeDriver_weAreSendingDriverStars_message;
			global::com.uiCore.droid.Resource.String.manualOrder_btnMakeOrder_text = global::com.norleRen.droid.Resource.String.manualOrder_btnMakeOrder_text;
			global::com.uiCore.droid.Resource.String.manualOrder_btnOrdersHistory_text = global::com.norleRen.droid.Resource.String.manualOrder_btnOrdersHistory_text;
			global::com.uiCore.droid.Resource.String.manualOrder_btnShowAboutCompanyInfo_text = global::com.norleRen.droid.Resource.String.manualOrder_btnShowAboutCompanyInfo_text;
			global::com.uiCore.droid.Resource.String.manualOrder_canNotAddressUseManualOrder_message = global::com.norleRen.droid.Resource.String.manualOrder_canNotAddressUseManualOrder_message;
			global::com.uiCore.droid.Resource.String.manualOrder_canNotLoadAddres_message = global::com.norleRen.droid.Resource.String.manualOrder_canNotLoadAddres_message;
			global::com.uiCore.droid.Resource.String.manualOrder_confirmAddress_message = global::com.norleRen.droid.Resource.String.manualOrder_confirmAddress_message;
			global::com.uiCore.droid.Resource.String.manualOrder_noMicrophoneRecognized_message = global::com.norleRen.droid.Resource.String.manualOrder_noMicrophoneRecognized_message;
			global::com.uiCore.droid.Resource.String.manualOrder_tellAddress_message = global::com.norleRen.droid.Resource.String.manualOrder_tellAddress_message;
			global::com.uiCore.droid.Resource.String.manualOrder_txtAddress_hint = global::com.norleRen.droid.Resource.String.manualOrder_txtAddress_hint;
			global::com.uiCore.droid.Resource.String.manualOrder_txtOrderAddress_hint = global::com.norleRen.droid.Resource.String.manualOrder_txtOrderAddress_hint;
			global::com.uiCore.droid.Resource.String.manualOrder_weAreOrderingTaxi_message = global::com.norleRen.droid.Resource.String.manualOrder_weAreOrderingTaxi_message;
			global::com.uiCore.droid.Resource.String.menu_aboutCompany_text = global::com.norleRen.droid.Resource.String.menu_aboutCompany_text;
			global::com.uiCore.droid.Resource.String.menu_myNumber_text = global::com.norleRen.droid.Resource.String.menu_myNumber_text;
			global::com.uiCore.droid.Resource.String.menu_ordersHistory_text = global::com.norleRen.droid.Resource.String.menu_ordersHistory_text;
			global::com.uiCore.droid.Resource.String.noInternetConnection_btnOpenNetworkManager_text = global::com.norleRen.droid.Resource.String.noInternetConnection_btnOpenNetworkManager_text;
			global::com.uiCore.droid.Resource.String.noInternetConnection_lblNoInternetConnection_text = global::com.norleRen.droid.Resource.String.noInternetConnection_lblNoInternetConnection_text;
			global::com.uiCore.droid.Resource.String.orderFinishedDetails_txtCaption = global::com.norleRen.droid.Resource.String.orderFinishedDetails_txtCaption;
			global::com.uiCore.droid.Resource.String.orderFinishedDetails_txtCost_text = global::com.norleRen.droid.Resource.String.orderFinishedDetails_txtCost_text;
			global::com.uiCore.droid.Resource.String.orderFinishedDetails_txtDistance_text = global::com.norleRen.droid.Resource.String.orderFinishedDetails_txtDistance_text;
			global::com.uiCore.droid.Resource.String.orderFinishedDetails_txtFare_text = global::com.norleRen.droid.Resource.String.orderFinishedDetails_txtFare_text;
			global::com.uiCore.droid.Resource.String.orderFinishedDetails_txtTotalSum_text = global::com.norleRen.droid.Resource.String.orderFinishedDetails_txtTotalSum_text;
			global::com.uiCore.droid.Resource.String.orderFinishedDetails_txtWaitingCost_text = global::com.norleRen.droid.Resource.String.orderFinishedDetails_txtWaitingCost_text;
			global::com.uiCore.droid.Resource.String.orderFinishedDetails_txtWaitingSeconds_text = global::com.norleRen.droid.Resource.String.orderFinishedDetails_txtWaitingSeconds_text;
			global::com.uiCore.droid.Resource.String.orderFinished_btnShowOrderDetails_text = global::com.norleRen.droid.Resource.String.orderFinished_btnShowOrderDetails_text;
			global::com.uiCore.droid.Resource.String.orderFinished_txtTotalSum_text = global::com.norleRen.droid.Resource.String.orderFinished_txtTotalSum_text;
			global::com.uiCore.droid.Resource.String.order_btnAnotherAddress_text = global::com.norleRen.droid.Resource.String.order_btnAnotherAddress_text;
			global::com.uiCore.droid.Resource.String.order_defaultAddress_text = global::com.norleRen.droid.Resource.String.order_defaultAddress_text;
			global::com.uiCore.droid.Resource.String.ordersHistory_lblOrdersHistory_text = global::com.norleRen.droid.Resource.String.ordersHistory_lblOrdersHistory_text;
			global::com.uiCore.droid.Resource.String.ordersHistory_sumTextFormat_text = global::com.norleRen.droid.Resource.String.ordersHistory_sumTextFormat_text;
			global::com.uiCore.droid.Resource.String.registration_activationCodeIsEmpty_message = global::com.norleRen.droid.Resource.String.registration_activationCodeIsEmpty_message;
			global::com.uiCore.droid.Resource.String.registration_activationCodeIsInvalid_message = global::com.norleRen.droid.Resource.String.registration_activationCodeIsInvalid_message;
			global::com.uiCore.droid.Resource.String.registration_btnGetActivationCode_text = global::com.norleRen.droid.Resource.String.registration_btnGetActivationCode_text;
			global::com.uiCore.droid.Resource.String.registration_btnSendActivationKey_text = global::com.norleRen.droid.Resource.String.registration_btnSendActivationKey_text;
			global::com.uiCore.droid.Resource.String.registration_gettingActivationCode_message = global::com.norleRen.droid.Resource.String.registration_gettingActivationCode_message;
			global::com.uiCore.droid.Resource.String.registration_phoneNumberIsEmpty_message = global::com.norleRen.droid.Resource.String.registration_phoneNumberIsEmpty_message;
			global::com.uiCore.droid.Resource.String.registration_txtActivationCode_hint = global::com.norleRen.droid.Resource.String.registration_txtActivationCode_hint;
			global::com.uiCore.droid.Resource.String.registration_txtPhoneNumber_hint = global::com.norleRen.droid.Resource.String.registration_txtPhoneNumber_hint;
			global::com.uiCore.droid.Resource.String.shakeMotionOrderExplanation_cbxIsShowAgain_text = global::com.norleRen.droid.Resource.String.shakeMotionOrderExplanation_cbxIsShowAgain_text;
			global::com.uiCore.droid.Resource.String.shakeMotionOrderExplanation_lblHeader_text = global::com.norleRen.droid.Resource.String.shakeMotionOrderExplanation_lblHeader_text;
			global::com.uiCore.droid.Resource.String.thanksOrderTaxi_btnCancelOrder = global::com.norleRen.droid.Resource.String.thanksOrderTaxi_btnCancelOrder;
			global::com.uiCore.droid.Resource.String.thanksOrderTaxi_weAreCancellingOrder_message = global::com.norleRen.droid.Resource.String.thanksOrderTaxi_weAreCancellingOrder_message;
            global::com.uiCore.droid.Resource.Styleable.LoadingImageView = global::com.norleRen.droid.Resource.Styleable.LoadingImageView;
            global::com.uiCore.droid.Resource.Styleable.LoadingImageView_circleCrop = global::com.norleRen.droid.Resource.Styleable.LoadingImageView_circleCrop;
            global::com.uiCore.droid.Resource.Styleable.LoadingImageView_imageAspectRatio = global::com.norleRen.droid.Resource.Styleable.LoadingImageView_imageAspectRatio;
            global::com.uiCore.droid.Resource.Styleable.LoadingImageView_imageAspectRatioAdjust = global::com.norleRen.droid.Resource.Styleable.LoadingImageView_imageAspectRatioAdjust;
            global::com.uiCore.droid.Resource.Styleable.MapAttrs = global::com.norleRen.droid.Resource.Styleable.MapAttrs;
            global::com.uiCore.droid.Resource.Styleable.MapAttrs_cameraBearing = global::com.norleRen.droid.Resource.Styleable.MapAttrs_cameraBearing;
            global::com.uiCore.droid.Resource.Styleable.MapAttrs_cameraTargetLat = global::com.norleRen.droid.Resource.Styleable.MapAttrs_cameraTargetLat;
            global::com.uiCore.droid.Resource.Styleable.MapAttrs_cameraTargetLng = global::com.norleRen.droid.Resource.Styleable.MapAttrs_cameraTargetLng;
            global::com.uiCore.droid.Resource.Styleable.MapAttrs_cameraTilt = global::com.norleRen.droid.Resource.Styleable.MapAttrs_cameraTilt;
            global::com.uiCore.droid.Resource.Styleable.MapAttrs_cameraZoom = global::com.norleRen.droid.Resource.Styleable.MapAttrs_cameraZoom;
            global::com.uiCore.droid.Resource.Styleable.MapAttrs_liteMode = global::com.norleRen.droid.Resource.Styleable.MapAttrs_liteMode;
            global::com.uiCore.droid.Resource.Styleable.MapAttrs_mapType = global::com.norleRen.droid.Resource.Styleable.MapAttrs_mapType;
            global::com.uiCore.droid.Resource.Styleable.MapAttrs_uiCompass = global::com.norleRen.droid.Resource.Styleable.MapAttrs_uiCompass;
            global::com.uiCore.droid.Resource.Styleable.MapAttrs_uiMapToolbar = global::com.norleRen.droid.Resource.Styleable.MapAttrs_uiMapToolbar;
            global::com.uiCore.droid.Resource.Styleable.MapAttrs_uiRotateGestures = global::com.norleRen.droid.Resource.Styleable.MapAttrs_uiRotateGestures;
            global::com.uiCore.droid.Resource.Styleable.MapAttrs_uiScrollGestures = global::com.norleRen.droid.Resource.Styleable.MapAttrs_uiScrollGestures;
            global::com.uiCore.droid.Resource.Styleable.MapAttrs_uiTiltGestures = global::com.norleRen.droid.Resource.Styleable.MapAttrs_uiTiltGestures;
            global::com.uiCore.droid.Resource.Styleable.MapAttrs_uiZoomControls = global::com.norleRen.droid.Resource.Styleable.MapAttrs_uiZoomControls;
            global::com.uiCore.droid.Resource.Styleable.MapAttrs_uiZoomGestures = global::com.norleRen.droid.Resource.Styleable.MapAttrs_uiZoomGestures;
            global::com.uiCore.droid.Resource.Styleable.MapAttrs_useViewLifecycle = global::com.norleRen.droid.Resource.Styleable.MapAttrs_useViewLifecycle;
            global::com.uiCore.droid.Resource.Styleable.MapAttrs_zOrderOnTop = global::com.norleRen.droid.Resource.Styleable.MapAttrs_zOrderOnTop;
            global::com.uiCore.droid.Resource.Styleable.SlidingMenu = global::com.norleRen.droid.Resource.Styleable.SlidingMenu;
            global::com.uiCore.droid.Resource.Styleable.SlidingMenu_behindOffset = global::com.norleRen.droid.Resource.Styleable.SlidingMenu_behindOffset;
            global::com.uiCore.droid.Resource.Styleable.SlidingMenu_behindScrollScale = global::com.norleRen.droid.Resource.Styleable.SlidingMenu_behindScrollScale;
            global::com.uiCore.droid.Resource.Styleable.SlidingMenu_behindWidth = global::com.norleRen.droid.Resource.Styleable.SlidingMenu_behindWidth;
            global::com.uiCore.droid.Resource.Styleable.SlidingMenu_fadeDegree = global::com.norleRen.droid.Resource.Styleable.SlidingMenu_fadeDegree;
            global::com.uiCore.droid.Resource.Styleable.SlidingMenu_fadeEnabled = global::com.norleRen.droid.Resource.Styleable.SlidingMenu_fadeEnabled;
            global::com.uiCore.droid.Resource.Styleable.SlidingMenu_mode = global::com.norleRen.droid.Resource.Styleable.SlidingMenu_mode;
            global::com.uiCore.droid.Resource.Styleable.SlidingMenu_selectorDrawable = global::com.norleRen.droid.Resource.Styleable.SlidingMenu_selectorDrawable;
            global::com.uiCore.droid.Resource.Styleable.SlidingMenu_selectorEnabled = global::com.norleRen.droid.Resource.Styleable.SlidingMenu_selectorEnabled;
            global::com.uiCore.droid.Resource.Styleable.SlidingMenu_shadowDrawable = global::com.norleRen.droid.Resource.Styleable.SlidingMenu_shadowDrawable;
            global::com.uiCore.droid.Resource.Styleable.SlidingMenu_shadowWidth = global::com.norleRen.droid.Resource.Styleable.SlidingMenu_shadowWidth;
            global::com.uiCore.droid.Resource.Styleable.SlidingMenu_touchModeAbove = global::com.norleRen.droid.Resource.Styleable.SlidingMenu_touchModeAbove;
            global::com.uiCore.droid.Resource.Styleable.SlidingMenu_touchModeBehind = global::com.norleRen.droid.Resource.Styleable.SlidingMenu_touchModeBehind;
            global::com.uiCore.droid.Resource.Styleable.SlidingMenu_viewAbove = global::com.norleRen.droid.Resource.Styleable.SlidingMenu_viewAbove;
            global::com.uiCore.droid.Resource.Styleable.SlidingMenu_viewBehind = global::com.norleRen.droid.Resource.Styleable.SlidingMenu_viewBehind;
            global::SlidingMenuSharp.Resource.Attribute.behindOffset = global::com.norleRen.droid.Resource.Attribute.behindOffset;
            global::SlidingMenuSharp.Resource.Attribute.behindScrollScale = global::com.norleRen.droid.Resource.Attribute.behindScrollScale;
            global::SlidingMenuSharp.Resource.Attribute.behindWidth = global::com.norleRen.droid.Resource.Attribute.behindWidth;
            global::SlidingMenuSharp.Resource.Attribute.fadeDegree = global::com.norleRen.droid.Resource.Attribute.fadeDegree;
            global::SlidingMenuSharp.Resource.Attribute.fadeEnabled = global::com.norleRen.droid.Resource.Attribute.fadeEnabled;
            global::SlidingMenuSharp.Resource.Attribute.mode = global::com.norleRen.droid.Resource.Attribute.mode;
            global::SlidingMenuSharp.Resource.Attribute.selectorDrawable = global::com.norleRen.droid.Resource.Attribute.selectorDrawable;
            global::SlidingMenuSharp.Resource.Attribute.selectorEnabled = global::com.norleRen.droid.Resource.Attribute.selectorEnabled;
            global::SlidingMenuSharp.Resource.Attribute.shadowDrawable = global::com.norleRen.droid.Resource.Attribute.shadowDrawable;
            global::SlidingMenuSharp.Resource.Attribute.shadowWidth = global::com.norleRen.droid.Resource.Attribute.shadowWidth;
            global::SlidingMenuSharp.Resource.Attribute.touchModeAbove = global::com.norleRen.droid.Resource.Attribute.touchModeAbove;
            global::SlidingMenuSharp.Resource.Attribute.touchModeBehind = global::com.norleRen.droid.Resource.Attribute.touchModeBehind;
            global::SlidingMenuSharp.Resource.Attribute.viewAbove = global::com.norleRen.droid.Resource.Attribute.viewAbove;
            global::SlidingMenuSharp.Resource.Attribute.viewBehind = global::com.norleRen.droid.Resource.Attribute.viewBehind;
            global::SlidingMenuSharp.Resource.Id.fullscreen = global::com.norleRen.droid.Resource.Id.fullscreen;
            global::SlidingMenuSharp.Resource.Id.left = global::com.norleRen.droid.Resource.Id.left;
            global::SlidingMenuSharp.Resource.Id.margin = global::com.norleRen.droid.Resource.Id.margin;
            global::SlidingMenuSharp.Resource.Id.right = global::com.norleRen.droid.Resource.Id.right;
            global::SlidingMenuSharp.Resource.Id.selected_view = global::com.norleRen.droid.Resource.Id.selected_view;
            global::SlidingMenuSharp.Resource.Id.slidingmenumain = global::com.norleRen.droid.Resource.Id.slidingmenumain;
            global::SlidingMenuSharp.Resource.Layout.slidingmenumain = global::com.norleRen.droid.Resource.Layout.slidingmenumain;
            global::SlidingMenuSharp.Resource.Styleable.SlidingMenu = global::com.norleRen.droid.Resource.Styleable.SlidingMenu;
            global::SlidingMenuSharp.Resource.Styleable.SlidingMenu_behindOffset = global::com.norleRen.droid.Resource.Styleable.SlidingMenu_behindOffset;
            global::SlidingMenuSharp.Resource.Styleable.SlidingMenu_behindScrollScale = global::com.norleRen.droid.Resource.Styleable.SlidingMenu_behindScrollScale;
            global::SlidingMenuSharp.Resource.Styleable.SlidingMenu_behindWidth = global::com.norleRen.droid.Resource.Styleable.SlidingMenu_behindWidth;
            global::SlidingMenuSharp.Resource.Styleable.SlidingMenu_fadeDegree = global::com.norleRen.droid.Resource.Styleable.SlidingMenu_fadeDegree;
            global::SlidingMenuSharp.Resource.Styleable.SlidingMenu_fadeEnabled = global::com.norleRen.droid.Resource.Styleable.SlidingMenu_fadeEnabled;
            global::SlidingMenuSharp.Resource.Styleable.SlidingMenu_mode = global::com.norleRen.droid.Resource.Styleable.SlidingMenu_mode;
            global::SlidingMenuSharp.Resource.Styleable.SlidingMenu_selectorDrawable = global::com.norleRen.droid.Resource.Styleable.SlidingMenu_selectorDrawable;
            global::SlidingMenuSharp.Resource.Styleable.SlidingMenu_selectorEnabled = global::com.norleRen.droid.Resource.Styleable.SlidingMenu_selectorEnabled;
            global::SlidingMenuSharp.Resource.Styleable.SlidingMenu_shadowDrawable = global::com.norleRen.droid.Resource.Styleable.SlidingMenu_shadowDrawable;
            global::SlidingMenuSharp.Resource.Styleable.SlidingMenu_shadowWidth = global::com.norleRen.droid.Resource.Styleable.SlidingMenu_shadowWidth;
            global::SlidingMenuSharp.Resource.Styleable.SlidingMenu_touchModeAbove = global::com.norleRen.droid.Resource.Styleable.SlidingMenu_touchModeAbove;
            global::SlidingMenuSharp.Resource.Styleable.SlidingMenu_touchModeBehind = global::com.norleRen.droid.Resource.Styleable.SlidingMenu_touchModeBehind;
            global::SlidingMenuSharp.Resource.Styleable.SlidingMenu_viewAbove = global::com.norleRen.droid.Resource.Styleable.SlidingMenu_viewAbove;
            global::SlidingMenuSharp.Resource.Styleable.SlidingMenu_viewBehind = global::com.norleRen.droid.Resource.Styleable.SlidingMenu_viewBehind;
		}
		
		public class Attribute {
			
			// aapt resource value: 0x7f010016
			public const int behindOffset = 2130771990;
			
			// aapt resource value: 0x7f010018
			public const int behindScrollScale = 2130771992;
			
			// aapt resource value: 0x7f010017
			public const int behindWidth = 2130771991;
			
			// aapt resource value: 0x7f010004
			public const int cameraBearing = 2130771972;
			
			// aapt resource value: 0x7f010005
			public const int cameraTargetLat = 2130771973;
			
			// aapt resource value: 0x7f010006
			public const int cameraTargetLng = 2130771974;
			
			// aapt resource value: 0x7f010007
			public const int cameraTilt = 2130771975;
			
			// aapt resource value: 0x7f010008
			public const int cameraZoom = 2130771976;
			
			// aapt resource value: 0x7f010002
			public const int circleCrop = 2130771970;
			
			// aapt resource value: 0x7f01001e
			public const int fadeDegree = 2130771998;
			
			// aapt resource value: 0x7f01001d
			public const int fadeEnabled = 2130771997;
			
			// aapt resource value: 0x7f010001
			public const int imageAspectRatio = 2130771969;
			
			// aapt resource value: 0x7f010000
			public const int imageAspectRatioAdjust = 2130771968;
			
			// aapt resource value: 0x7f010009
			public const int liteMode = 2130771977;
			
			// aapt resource value: 0x7f010003
			public const int mapType = 2130771971;
			
			// aapt resource value: 0x7f010013
			public const int mode = 2130771987;
			
			// aapt resource value: 0x7f010020
			public const int selectorDrawable = 2130772000;
			
			// aapt resource value: 0x7f01001f
			public const int selectorEnabled = 2130771999;
			
			// aapt resource value: 0x7f01001b
			public const int shadowDrawable = 2130771995;
			
			// aapt resource value: 0x7f01001c
			public const int shadowWidth = 2130771996;
			
			// aapt resource value: 0x7f010019
			public const int touchModeAbove = 2130771993;
			
			// aapt resource value: 0x7f01001a
			public const int touchModeBehind = 2130771994;
			
			// aapt resource value: 0x7f01000a
			public const int uiCompass = 2130771978;
			
			// aapt resource value: 0x7f010012
			public const int uiMapToolbar = 2130771986;
			
			// aapt resource value: 0x7f01000b
			public const int uiRotateGestures = 2130771979;
			
			// aapt resource value: 0x7f01000c
			public const int uiScrollGestures = 2130771980;
			
			// aapt resource value: 0x7f01000d
			public const int uiTiltGestures = 2130771981;
			
			// aapt resource value: 0x7f01000e
			public const int uiZoomControls = 2130771982;
			
			// aapt resource value: 0x7f01000f
			public const int uiZoomGestures = 2130771983;
			
			// aapt resource value: 0x7f010010
			public const int useViewLifecycle = 2130771984;
			
			// aapt resource value: 0x7f010014
			public const int viewAbove = 2130771988;
			
			// aapt resource value: 0x7f010015
			public const int viewBehind = 2130771989;
			
			// aapt resource value: 0x7f010011
			public const int zOrderOnTop = 2130771985;
			
			static Attribute() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Attribute() {
			}
		}
		
		public class Color {
			
			// aapt resource value: 0x7f06000f
			public const int black = 2131099663;
			
			// aapt resource value: 0x7f060009
			public const int common_action_bar_splitter = 2131099657;
			
			// aapt resource value: 0x7f060000
			public const int common_signin_btn_dark_text_default = 2131099648;
			
			// aapt resource value: 0x7f060002
			public const int common_signin_btn_dark_text_disabled = 2131099650;
			
			// aapt resource value: 0x7f060003
			public const int common_signin_btn_dark_text_focused = 2131099651;
			
			// aapt resource value: 0x7f060001
			public const int common_signin_btn_dark_text_pressed = 2131099649;
			
			// aapt resource value: 0x7f060008
			public const int common_signin_btn_default_background = 2131099656;
			
			// aapt resource value: 0x7f060004
			public const int common_signin_btn_light_text_default = 2131099652;
			
			// aapt resource value: 0x7f060006
			public const int common_signin_btn_light_text_disabled = 2131099654;
			
			// aapt resource value: 0x7f060007
			public const int common_signin_btn_light_text_focused = 2131099655;
			
			// aapt resource value: 0x7f060005
			public const int common_signin_btn_light_text_pressed = 2131099653;
			
			// aapt resource value: 0x7f060011
			public const int common_signin_btn_text_dark = 2131099665;
			
			// aapt resource value: 0x7f060012
			public const int common_signin_btn_text_light = 2131099666;
			
			// aapt resource value: 0x7f06000d
			public const int dark_green = 2131099661;
			
			// aapt resource value: 0x7f06000e
			public const int dark_green_two = 2131099662;
			
			// aapt resource value: 0x7f06000a
			public const int default_color = 2131099658;
			
			// aapt resource value: 0x7f06000b
			public const int gray = 2131099659;
			
			// aapt resource value: 0x7f06000c
			public const int transperance = 2131099660;
			
			// aapt resource value: 0x7f060010
			public const int white = 2131099664;
			
			// aapt resource value: 0x7f060013
			public const int dark_blue = 2131099667;
			
			// aapt resource value: 0x7f060014
			public const int background = 2131099668;
			
			static Color() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Color() {
			}
		}
		
		public class Dimension {
			
			// aapt resource value: 0x7f090005
			public const int layout_element_default_margin = 2131296261;
			
			// aapt resource value: 0x7f090000
			public const int layout_element_margin_bottom = 2131296256;
			
			// aapt resource value: 0x7f090003
			public const int list_padding = 2131296259;
			
			// aapt resource value: 0x7f090004
			public const int shadow_width = 2131296260;
			
			// aapt resource value: 0x7f090002
			public const int slidingmenu_offset = 2131296258;
			
			// aapt resource value: 0x7f090001
			public const int text_size_big = 2131296257;
			
			static Dimension() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Dimension() {
			}
		}
		
		public class Drawable {
			
			// aapt resource value: 0x7f020000
			public const int common_full_open_on_phone = 2130837504;
			
			// aapt resource value: 0x7f020001
			public const int common_ic_googleplayservices = 2130837505;
			
			// aapt resource value: 0x7f020002
			public const int common_signin_btn_icon_dark = 2130837506;
			
			// aapt resource value: 0x7f020003
			public const int common_signin_btn_icon_disabled_dark = 2130837507;
			
			// aapt resource value: 0x7f020004
			public const int common_signin_btn_icon_disabled_focus_dark = 2130837508;
			
			// aapt resource value: 0x7f020005
			public const int common_signin_btn_icon_disabled_focus_light = 2130837509;
			
			// aapt resource value: 0x7f020006
			public const int common_signin_btn_icon_disabled_light = 2130837510;
			
			// aapt resource value: 0x7f020007
			public const int common_signin_btn_icon_focus_dark = 2130837511;
			
			// aapt resource value: 0x7f020008
			public const int common_signin_btn_icon_focus_light = 2130837512;
			
			// aapt resource value: 0x7f020009
			public const int common_signin_btn_icon_light = 2130837513;
			
			// aapt resource value: 0x7f02000a
			public const int common_signin_btn_icon_normal_dark = 2130837514;
			
			// aapt resource value: 0x7f02000b
			public const int common_signin_btn_icon_normal_light = 2130837515;
			
			// aapt resource value: 0x7f02000c
			public const int common_signin_btn_icon_pressed_dark = 2130837516;
			
			// aapt resource value: 0x7f02000d
			public const int common_signin_btn_icon_pressed_light = 2130837517;
			
			// aapt resource value: 0x7f02000e
			public const int common_signin_btn_text_dark = 2130837518;
			
			// aapt resource value: 0x7f02000f
			public const int common_signin_btn_text_disabled_dark = 2130837519;
			
			// aapt resource value: 0x7f020010
			public const int common_signin_btn_text_disabled_focus_dark = 2130837520;
			
			// aapt resource value: 0x7f020011
			public const int common_signin_btn_text_disabled_focus_light = 2130837521;
			
			// aapt resource value: 0x7f020012
			public const int common_signin_btn_text_disabled_light = 2130837522;
			
			// aapt resource value: 0x7f020013
			public const int common_signin_btn_text_focus_dark = 2130837523;
			
			// aapt resource value: 0x7f020014
			public const int common_signin_btn_text_focus_light = 2130837524;
			
			// aapt resource value: 0x7f020015
			public const int common_signin_btn_text_light = 2130837525;
			
			// aapt resource value: 0x7f020016
			public const int common_signin_btn_text_normal_dark = 2130837526;
			
			// aapt resource value: 0x7f020017
			public const int common_signin_btn_text_normal_light = 2130837527;
			
			// aapt resource value: 0x7f020018
			public const int common_signin_btn_text_pressed_dark = 2130837528;
			
			// aapt resource value: 0x7f020019
			public const int common_signin_btn_text_pressed_light = 2130837529;
			
			// aapt resource value: 0x7f02001a
			public const int define_location = 2130837530;
			
			// aapt resource value: 0x7f02001b
			public const int ic_driver_marker = 2130837531;
			
			// aapt resource value: 0x7f02001c
			public const int ic_launcher = 2130837532;
			
			// aapt resource value: 0x7f02001d
			public const int ic_like = 2130837533;
			
			// aapt resource value: 0x7f02001e
			public const int ic_microphone = 2130837534;
			
			// aapt resource value: 0x7f02001f
			public const int ic_no_network = 2130837535;
			
			// aapt resource value: 0x7f020020
			public const int ic_orders_history = 2130837536;
			
			// aapt resource value: 0x7f020021
			public const int ic_phone_512 = 2130837537;
			
			// aapt resource value: 0x7f020022
			public const int ic_profile = 2130837538;
			
			// aapt resource value: 0x7f020023
			public const int ic_unlike = 2130837539;
			
			// aapt resource value: 0x7f020024
			public const int info_icon = 2130837540;
			
			// aapt resource value: 0x7f020025
			public const int map_marker = 2130837541;
			
			// aapt resource value: 0x7f020026
			public const int shadow = 2130837542;
			
			// aapt resource value: 0x7f020027
			public const int shadowright = 2130837543;
			
			// aapt resource value: 0x7f020028
			public const int shake = 2130837544;
			
			// aapt resource value: 0x7f020029
			public const int splash = 2130837545;
			
			// aapt resource value: 0x7f02002a
			public const int headphones_black = 2130837546;
			
			// aapt resource value: 0x7f02002b
			public const int clientPlaceMarker = 2130837547;
			
			// aapt resource value: 0x7f02002c
			public const int driverPlaceMarker = 2130837548;
			
			// aapt resource value: 0x7f02002d
			public const int microphone_yb = 2130837549;
			
			// aapt resource value: 0x7f02002e
			public const int comments_black = 2130837550;
			
			// aapt resource value: 0x7f02002f
			public const int car_black = 2130837551;
			
			// aapt resource value: 0x7f020030
			public const int physics_black = 2130837552;
			
			// aapt resource value: 0x7f020031
			public const int rp_sushilka03 = 2130837553;
			
			// aapt resource value: 0x7f020032
			public const int whereAmI = 2130837554;
			
			// aapt resource value: 0x7f020033
			public const int like = 2130837555;
			
			// aapt resource value: 0x7f020034
			public const int heart_2 = 2130837556;
			
			// aapt resource value: 0x7f020035
			public const int logoLogin = 2130837557;
			
			// aapt resource value: 0x7f020036
			public const int logo_bb_driver = 2130837558;
			
			static Drawable() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Drawable() {
			}
		}
		
		public class Id {
			
			// aapt resource value: 0x7f08000d
			public const int aboutCompany_btnClose = 2131230733;
			
			// aapt resource value: 0x7f08000f
			public const int aboutCompany_contacts = 2131230735;
			
			// aapt resource value: 0x7f08000c
			public const int aboutCompany_lblCompanyName = 2131230732;
			
			// aapt resource value: 0x7f08000e
			public const int aboutCompany_rltlContacts = 2131230734;
			
			// aapt resource value: 0x7f080011
			public const int acceptUsingUserData_btnIAgree = 2131230737;
			
			// aapt resource value: 0x7f080010
			public const int acceptUsingUserData_lblMainText = 2131230736;
			
			// aapt resource value: 0x7f080001
			public const int adjust_height = 2131230721;
			
			// aapt resource value: 0x7f080002
			public const int adjust_width = 2131230722;
			
			// aapt resource value: 0x7f080055
			public const int categoriesListItemRow_description = 2131230805;
			
			// aapt resource value: 0x7f080054
			public const int categoriesListItemRow_title = 2131230804;
			
			// aapt resource value: 0x7f080012
			public const int categories_availableCategories = 2131230738;
			
			// aapt resource value: 0x7f080013
			public const int clientOnBoard_txtMainMessage = 2131230739;
			
			// aapt resource value: 0x7f080015
			public const int dislikeDriver_btnCancel = 2131230741;
			
			// aapt resource value: 0x7f080016
			public const int dislikeDriver_btnOk = 2131230742;
			
			// aapt resource value: 0x7f080014
			public const int dislikeDriver_txtCompaint = 2131230740;
			
			// aapt resource value: 0x7f08001a
			public const int driverGoToClient_btnCallDriver = 2131230746;
			
			// aapt resource value: 0x7f080019
			public const int driverGoToClient_lblDriverInfo = 2131230745;
			
			// aapt resource value: 0x7f08001b
			public const int driverGoToClient_lblDriverPhone = 2131230747;
			
			// aapt resource value: 0x7f080017
			public const int driverGoToClient_lnrltMainContainer = 2131230743;
			
			// aapt resource value: 0x7f080018
			public const int driverGoToClient_map = 2131230744;
			
			// aapt resource value: 0x7f080020
			public const int driverOnPlace_btnCallDriver = 2131230752;
			
			// aapt resource value: 0x7f08001e
			public const int driverOnPlace_lblDriverInfo = 2131230750;
			
			// aapt resource value: 0x7f08001f
			public const int driverOnPlace_lblDriverPhone = 2131230751;
			
			// aapt resource value: 0x7f08001c
			public const int driverOnPlace_lblMainMessage = 2131230748;
			
			// aapt resource value: 0x7f08001d
			public const int driverOnPlace_lnrltDriverInfoContainer = 2131230749;
			
			// aapt resource value: 0x7f08000a
			public const int fullscreen = 2131230730;
			
			// aapt resource value: 0x7f080004
			public const int hybrid = 2131230724;
			
			// aapt resource value: 0x7f080008
			public const int left = 2131230728;
			
			// aapt resource value: 0x7f080022
			public const int likeDriver_btnNoThanks = 2131230754;
			
			// aapt resource value: 0x7f080023
			public const int likeDriver_btnOk = 2131230755;
			
			// aapt resource value: 0x7f080021
			public const int likeDriver_rtgStars = 2131230753;
			
			// aapt resource value: 0x7f080026
			public const int manualOrder_MakeOrder = 2131230758;
			
			// aapt resource value: 0x7f080024
			public const int manualOrder_bntVoice = 2131230756;
			
			// aapt resource value: 0x7f080025
			public const int manualOrder_txtAddress = 2131230757;
			
			// aapt resource value: 0x7f08000b
			public const int margin = 2131230731;
			
			// aapt resource value: 0x7f080058
			public const int menu_frame = 2131230808;
			
			// aapt resource value: 0x7f080028
			public const int noInternetConnection_btnOpenNetworkManager = 2131230760;
			
			// aapt resource value: 0x7f080029
			public const int noInternetConnection_imgNoInternetConnection = 2131230761;
			
			// aapt resource value: 0x7f080027
			public const int noInternetConnection_lblNoInternetConnection = 2131230759;
			
			// aapt resource value: 0x7f080003
			public const int none = 2131230723;
			
			// aapt resource value: 0x7f080005
			public const int normal = 2131230725;
			
			// aapt resource value: 0x7f08003d
			public const int orderFinishedDetails_btnClose = 2131230781;
			
			// aapt resource value: 0x7f080035
			public const int orderFinishedDetails_lnrPanel = 2131230773;
			
			// aapt resource value: 0x7f080036
			public const int orderFinishedDetails_txtCaption = 2131230774;
			
			// aapt resource value: 0x7f080038
			public const int orderFinishedDetails_txtCost = 2131230776;
			
			// aapt resource value: 0x7f080037
			public const int orderFinishedDetails_txtDistance = 2131230775;
			
			// aapt resource value: 0x7f08003b
			public const int orderFinishedDetails_txtFare = 2131230779;
			
			// aapt resource value: 0x7f08003c
			public const int orderFinishedDetails_txtTotalSum = 2131230780;
			
			// aapt resource value: 0x7f08003a
			public const int orderFinishedDetails_txtWaitingCost = 2131230778;
			
			// aapt resource value: 0x7f080039
			public const int orderFinishedDetails_txtWaitingSeconds = 2131230777;
			
			// aapt resource value: 0x7f080032
			public const int orderFinished_btnCenter = 2131230770;
			
			// aapt resource value: 0x7f080033
			public const int orderFinished_btnDislike = 2131230771;
			
			// aapt resource value: 0x7f080034
			public const int orderFinished_btnLike = 2131230772;
			
			// aapt resource value: 0x7f080031
			public const int orderFinished_lblShowOrderDetails = 2131230769;
			
			// aapt resource value: 0x7f080030
			public const int orderFinished_txtTotalSum = 2131230768;
			
			// aapt resource value: 0x7f08002d
			public const int order_btnAnotherAddress = 2131230765;
			
			// aapt resource value: 0x7f08002c
			public const int order_btnMakeOrder = 2131230764;
			
			// aapt resource value: 0x7f08002e
			public const int order_btnMyLocation = 2131230766;
			
			// aapt resource value: 0x7f08002a
			public const int order_frgMap = 2131230762;
			
			// aapt resource value: 0x7f08002f
			public const int order_imgPositionMarker = 2131230767;
			
			// aapt resource value: 0x7f08002b
			public const int order_lblAddress = 2131230763;
			
			// aapt resource value: 0x7f08005c
			public const int ordersHistoryListItemRow_address = 2131230812;
			
			// aapt resource value: 0x7f080056
			public const int ordersHistoryListItemRow_btnMakeCall = 2131230806;
			
			// aapt resource value: 0x7f08005a
			public const int ordersHistoryListItemRow_date = 2131230810;
			
			// aapt resource value: 0x7f080059
			public const int ordersHistoryListItemRow_lnrTopRow = 2131230809;
			
			// aapt resource value: 0x7f08005b
			public const int ordersHistoryListItemRow_sum = 2131230811;
			
			// aapt resource value: 0x7f080057
			public const int ordersHistoryListItemRow_txtPhoneNumber = 2131230807;
			
			// aapt resource value: 0x7f08003e
			public const int ordersHistory_btnClose = 2131230782;
			
			// aapt resource value: 0x7f080040
			public const int ordersHistory_history = 2131230784;
			
			// aapt resource value: 0x7f08003f
			public const int ordersHistory_lblOrdersHistory = 2131230783;
			
			// aapt resource value: 0x7f080046
			public const int registration_activationCodeLayout = 2131230790;
			
			// aapt resource value: 0x7f080041
			public const int registration_btnGetActivationCode = 2131230785;
			
			// aapt resource value: 0x7f080049
			public const int registration_btnSendActivationKey = 2131230793;
			
			// aapt resource value: 0x7f080045
			public const int registration_lnrActivationCodePanel = 2131230789;
			
			// aapt resource value: 0x7f080042
			public const int registration_phoneNumberLayout = 2131230786;
			
			// aapt resource value: 0x7f080048
			public const int registration_txtActivationCode = 2131230792;
			
			// aapt resource value: 0x7f080047
			public const int registration_txtActivationCodePrefix = 2131230791;
			
			// aapt resource value: 0x7f080043
			public const int registration_txtCountryCode = 2131230787;
			
			// aapt resource value: 0x7f080044
			public const int registration_txtPhoneNumber = 2131230788;
			
			// aapt resource value: 0x7f080009
			public const int right = 2131230729;
			
			// aapt resource value: 0x7f08005d
			public const int row_icon = 2131230813;
			
			// aapt resource value: 0x7f08005e
			public const int row_title = 2131230814;
			
			// aapt resource value: 0x7f080006
			public const int satellite = 2131230726;
			
			// aapt resource value: 0x7f080000
			public const int selected_view = 2131230720;
			
			// aapt resource value: 0x7f08004b
			public const int shakeMotionOrderExplanation_btnClose = 2131230795;
			
			// aapt resource value: 0x7f08004c
			public const int shakeMotionOrderExplanation_cbxIsShowAgain = 2131230796;
			
			// aapt resource value: 0x7f08004d
			public const int shakeMotionOrderExplanation_imgShakeMotionExample = 2131230797;
			
			// aapt resource value: 0x7f08004a
			public const int shakeMotionOrderExplanation_lblHeader = 2131230794;
			
			// aapt resource value: 0x7f08005f
			public const int slidingmenumain = 2131230815;
			
			// aapt resource value: 0x7f08004f
			public const int splashScreen_imgCompanyLogo = 2131230799;
			
			// aapt resource value: 0x7f08004e
			public const int splashScreen_lnrlMainContainer = 2131230798;
			
			// aapt resource value: 0x7f080007
			public const int terrain = 2131230727;
			
			// aapt resource value: 0x7f080053
			public const int thanksOrderTaxi_btnCancelOrder = 2131230803;
			
			// aapt resource value: 0x7f080050
			public const int thanksOrderTaxi_imgCompanyLogo = 2131230800;
			
			// aapt resource value: 0x7f080051
			public const int thanksOrderTaxi_txtMessageAboutCompany = 2131230801;
			
			// aapt resource value: 0x7f080052
			public const int thanksOrderTaxi_txtMessageAboutSearchingOrder = 2131230802;
			
			static Id() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Id() {
			}
		}
		
		public class Integer {
			
			// aapt resource value: 0x7f070000
			public const int google_play_services_version = 2131165184;
			
			// aapt resource value: 0x7f070001
			public const int num_cols = 2131165185;
			
			static Integer() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Integer() {
			}
		}
		
		public class Layout {
			
			// aapt resource value: 0x7f030000
			public const int ActivityAboutCompany = 2130903040;
			
			// aapt resource value: 0x7f030001
			public const int ActivityAcceptUsingUserData = 2130903041;
			
			// aapt resource value: 0x7f030002
			public const int ActivityCategories = 2130903042;
			
			// aapt resource value: 0x7f030003
			public const int ActivityClientOnBoard = 2130903043;
			
			// aapt resource value: 0x7f030004
			public const int ActivityDislikeDriver = 2130903044;
			
			// aapt resource value: 0x7f030005
			public const int ActivityDriverGoToClient = 2130903045;
			
			// aapt resource value: 0x7f030006
			public const int ActivityDriverOnPlace = 2130903046;
			
			// aapt resource value: 0x7f030007
			public const int ActivityLikeDriver = 2130903047;
			
			// aapt resource value: 0x7f030008
			public const int ActivityManualOrder = 2130903048;
			
			// aapt resource value: 0x7f030009
			public const int ActivityNoInternetConnection = 2130903049;
			
			// aapt resource value: 0x7f03000a
			public const int ActivityOrder = 2130903050;
			
			// aapt resource value: 0x7f03000b
			public const int ActivityOrderFinished = 2130903051;
			
			// aapt resource value: 0x7f03000c
			public const int ActivityOrderFinishedDetails = 2130903052;
			
			// aapt resource value: 0x7f03000d
			public const int ActivityOrdersHistory = 2130903053;
			
			// aapt resource value: 0x7f03000e
			public const int ActivityRegistration = 2130903054;
			
			// aapt resource value: 0x7f03000f
			public const int ActivityShakeMotionOrderExplanation = 2130903055;
			
			// aapt resource value: 0x7f030010
			public const int ActivitySplashScreen = 2130903056;
			
			// aapt resource value: 0x7f030011
			public const int ActivityThanksOrderTaxi = 2130903057;
			
			// aapt resource value: 0x7f030012
			public const int CategoriesListItemRow = 2130903058;
			
			// aapt resource value: 0x7f030013
			public const int CompanyContactsListItemRow = 2130903059;
			
			// aapt resource value: 0x7f030014
			public const int FragmentMenu = 2130903060;
			
			// aapt resource value: 0x7f030015
			public const int list = 2130903061;
			
			// aapt resource value: 0x7f030016
			public const int OrdersHistoryListItemRow = 2130903062;
			
			// aapt resource value: 0x7f030017
			public const int row = 2130903063;
			
			// aapt resource value: 0x7f030018
			public const int slidingmenumain = 2130903064;
			
			static Layout() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Layout() {
			}
		}
		
		public class Raw {
			
			// aapt resource value: 0x7f040000
			public const int reload = 2130968576;
			
			static Raw() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Raw() {
			}
		}
		
		public class String {
			
			// aapt resource value: 0x7f050056
			public const int aboutCompany_lblContacts = 2131034198;
			
			// aapt resource value: 0x7f050063
			public const int acceptUsingUserData_btnIAgree_text = 2131034211;
			
			// aapt resource value: 0x7f050062
			public const int acceptUsingUserData_lblMainText_text = 2131034210;
			
			// aapt resource value: 0x7f050064
			public const int app_label = 2131034212;
			
			// aapt resource value: 0x7f050001
			public const int auth_google_play_services_client_facebook_display_name = 2131034113;
			
			// aapt resource value: 0x7f050000
			public const int auth_google_play_services_client_google_display_name = 2131034112;
			
			// aapt resource value: 0x7f05006a
			public const int ClientsOnBoard = 2131034218;
			
			// aapt resource value: 0x7f050004
			public const int common_android_wear_notification_needs_update_text = 2131034116;
			
			// aapt resource value: 0x7f050011
			public const int common_android_wear_update_text = 2131034129;
			
			// aapt resource value: 0x7f05000f
			public const int common_android_wear_update_title = 2131034127;
			
			// aapt resource value: 0x7f050035
			public const int common_back_message = 2131034165;
			
			// aapt resource value: 0x7f050033
			public const int common_cancel_message = 2131034163;
			
			// aapt resource value: 0x7f050031
			public const int common_closeApp_message = 2131034161;
			
			// aapt resource value: 0x7f050034
			public const int common_close_message = 2131034164;
			
			// aapt resource value: 0x7f05003f
			public const int common_driverPhoneNumber_teplate = 2131034175;
			
			// aapt resource value: 0x7f05001f
			public const int common_google_play_services_api_unavailable_text = 2131034143;
			
			// aapt resource value: 0x7f05000d
			public const int common_google_play_services_enable_button = 2131034125;
			
			// aapt resource value: 0x7f05000c
			public const int common_google_play_services_enable_text = 2131034124;
			
			// aapt resource value: 0x7f05000b
			public const int common_google_play_services_enable_title = 2131034123;
			
			// aapt resource value: 0x7f050006
			public const int common_google_play_services_error_notification_requested_by_msg = 2131034118;
			
			// aapt resource value: 0x7f05000a
			public const int common_google_play_services_install_button = 2131034122;
			
			// aapt resource value: 0x7f050008
			public const int common_google_play_services_install_text_phone = 2131034120;
			
			// aapt resource value: 0x7f050009
			public const int common_google_play_services_install_text_tablet = 2131034121;
			
			// aapt resource value: 0x7f050007
			public const int common_google_play_services_install_title = 2131034119;
			
			// aapt resource value: 0x7f050017
			public const int common_google_play_services_invalid_account_text = 2131034135;
			
			// aapt resource value: 0x7f050016
			public const int common_google_play_services_invalid_account_title = 2131034134;
			
			// aapt resource value: 0x7f050005
			public const int common_google_play_services_needs_enabling_title = 2131034117;
			
			// aapt resource value: 0x7f050015
			public const int common_google_play_services_network_error_text = 2131034133;
			
			// aapt resource value: 0x7f050014
			public const int common_google_play_services_network_error_title = 2131034132;
			
			// aapt resource value: 0x7f050003
			public const int common_google_play_services_notification_needs_update_title = 2131034115;
			
			// aapt resource value: 0x7f050002
			public const int common_google_play_services_notification_ticker = 2131034114;
			
			// aapt resource value: 0x7f050021
			public const int common_google_play_services_sign_in_failed_text = 2131034145;
			
			// aapt resource value: 0x7f050020
			public const int common_google_play_services_sign_in_failed_title = 2131034144;
			
			// aapt resource value: 0x7f050018
			public const int common_google_play_services_unknown_issue = 2131034136;
			
			// aapt resource value: 0x7f05001a
			public const int common_google_play_services_unsupported_text = 2131034138;
			
			// aapt resource value: 0x7f050019
			public const int common_google_play_services_unsupported_title = 2131034137;
			
			// aapt resource value: 0x7f05001b
			public const int common_google_play_services_update_button = 2131034139;
			
			// aapt resource value: 0x7f050010
			public const int common_google_play_services_update_text = 2131034128;
			
			// aapt resource value: 0x7f05000e
			public const int common_google_play_services_update_title = 2131034126;
			
			// aapt resource value: 0x7f050013
			public const int common_google_play_services_updating_text = 2131034131;
			
			// aapt resource value: 0x7f050012
			public const int common_google_play_services_updating_title = 2131034130;
			
			// aapt resource value: 0x7f050036
			public const int common_loading_data_message = 2131034166;
			
			// aapt resource value: 0x7f05006b
			public const int currency = 2131034219;
			
			// aapt resource value: 0x7f050032
			public const int common_no_message = 2131034162;
			
			// aapt resource value: 0x7f050030
			public const int common_ok_message = 2131034160;
			
			// aapt resource value: 0x7f05001e
			public const int common_open_on_phone = 2131034142;
			
			// aapt resource value: 0x7f050037
			public const int common_orderingTaxi_message = 2131034167;
			
			// aapt resource value: 0x7f05002e
			public const int common_pleaseWait_message = 2131034158;
			
			// aapt resource value: 0x7f05001c
			public const int common_signin_button_text = 2131034140;
			
			// aapt resource value: 0x7f05001d
			public const int common_signin_button_text_long = 2131034141;
			
			// aapt resource value: 0x7f05002f
			public const int common_yes_message = 2131034159;
			
			// aapt resource value: 0x7f050068
			public const int defaultCategoryName_text = 2131034216;
			
			// aapt resource value: 0x7f05005e
			public const int dislikeDriver_txtComplainTextEmpty_error = 2131034206;
			
			// aapt resource value: 0x7f05005c
			public const int dislikeDriver_txtComplaint_hint = 2131034204;
			
			// aapt resource value: 0x7f05005d
			public const int dislikeDriver_weAreSendingDriverComplaint_message = 2131034205;
			
			// aapt resource value: 0x7f05003e
			public const int driverGoToClient_bord_message = 2131034174;
			
			// aapt resource value: 0x7f05003d
			public const int driverGoToClient_btnCallDriver_text = 2131034173;
			
			// aapt resource value: 0x7f05003c
			public const int driverGoToClient_canNotCallDriver_message = 2131034172;
			
			// aapt resource value: 0x7f05003b
			public const int driverGoToClient_driverInfo_template = 2131034171;
			
			// aapt resource value: 0x7f05003a
			public const int driverGoToClient_loadingDriverInfo_message = 2131034170;
			
			// aapt resource value: 0x7f050069
			public const int DriverOnPlace = 2131034217;
			
			// aapt resource value: 0x7f050040
			public const int driverOnPlace_driverInfo_template = 2131034176;
			
			// aapt resource value: 0x7f05005a
			public const int likeDriver_btnNoThanks_text = 2131034202;
			
			// aapt resource value: 0x7f05005b
			public const int likeDriver_weAreSendingDriverStars_message = 2131034203;
			
			// aapt resource value: 0x7f050024
			public const int manualOrder_btnMakeOrder_text = 2131034148;
			
			// aapt resource value: 0x7f050029
			public const int manualOrder_btnOrdersHistory_text = 2131034153;
			
			// aapt resource value: 0x7f05002a
			public const int manualOrder_btnShowAboutCompanyInfo_text = 2131034154;
			
			// aapt resource value: 0x7f050026
			public const int manualOrder_canNotAddressUseManualOrder_message = 2131034150;
			
			// aapt resource value: 0x7f050028
			public const int manualOrder_canNotLoadAddres_message = 2131034152;
			
			// aapt resource value: 0x7f05002c
			public const int manualOrder_confirmAddress_message = 2131034156;
			
			// aapt resource value: 0x7f05002d
			public const int manualOrder_noMicrophoneRecognized_message = 2131034157;
			
			// aapt resource value: 0x7f05002b
			public const int manualOrder_tellAddress_message = 2131034155;
			
			// aapt resource value: 0x7f050057
			public const int manualOrder_txtAddress_hint = 2131034199;
			
			// aapt resource value: 0x7f050022
			public const int manualOrder_txtOrderAddress_hint = 2131034146;
			
			// aapt resource value: 0x7f050025
			public const int manualOrder_weAreOrderingTaxi_message = 2131034149;
			
			// aapt resource value: 0x7f050060
			public const int menu_aboutCompany_text = 2131034208;
			
			// aapt resource value: 0x7f050061
			public const int menu_myNumber_text = 2131034209;
			
			// aapt resource value: 0x7f05005f
			public const int menu_ordersHistory_text = 2131034207;
			
			// aapt resource value: 0x7f050055
			public const int noInternetConnection_btnOpenNetworkManager_text = 2131034197;
			
			// aapt resource value: 0x7f050054
			public const int noInternetConnection_lblNoInternetConnection_text = 2131034196;
			
			// aapt resource value: 0x7f050043
			public const int orderFinishedDetails_txtCaption = 2131034179;
			
			// aapt resource value: 0x7f050045
			public const int orderFinishedDetails_txtCost_text = 2131034181;
			
			// aapt resource value: 0x7f050044
			public const int orderFinishedDetails_txtDistance_text = 2131034180;
			
			// aapt resource value: 0x7f050048
			public const int orderFinishedDetails_txtFare_text = 2131034184;
			
			// aapt resource value: 0x7f050049
			public const int orderFinishedDetails_txtTotalSum_text = 2131034185;
			
			// aapt resource value: 0x7f050047
			public const int orderFinishedDetails_txtWaitingCost_text = 2131034183;
			
			// aapt resource value: 0x7f050046
			public const int orderFinishedDetails_txtWaitingSeconds_text = 2131034182;
			
			// aapt resource value: 0x7f050042
			public const int orderFinished_btnShowOrderDetails_text = 2131034178;
			
			// aapt resource value: 0x7f050041
			public const int orderFinished_txtTotalSum_text = 2131034177;
			
			// aapt resource value: 0x7f050027
			public const int order_btnAnotherAddress_text = 2131034151;
			
			// aapt resource value: 0x7f050023
			public const int order_defaultAddress_text = 2131034147;
			
			// aapt resource value: 0x7f050053
			public const int ordersHistory_lblOrdersHistory_text = 2131034195;
			
			// aapt resource value: 0x7f050052
			public const int ordersHistory_sumTextFormat_text = 2131034194;
			
			// aapt resource value: 0x7f05004f
			public const int registration_activationCodeIsEmpty_message = 2131034191;
			
			// aapt resource value: 0x7f050050
			public const int registration_activationCodeIsInvalid_message = 2131034192;
			
			// aapt resource value: 0x7f05004d
			public const int registration_btnGetActivationCode_text = 2131034189;
			
			// aapt resource value: 0x7f05004c
			public const int registration_btnSendActivationKey_text = 2131034188;
			
			// aapt resource value: 0x7f05004e
			public const int registration_gettingActivationCode_message = 2131034190;
			
			// aapt resource value: 0x7f050051
			public const int registration_phoneNumberIsEmpty_message = 2131034193;
			
			// aapt resource value: 0x7f05004b
			public const int registration_txtActivationCode_hint = 2131034187;
			
			// aapt resource value: 0x7f05004a
			public const int registration_txtPhoneNumber_hint = 2131034186;
			
			// aapt resource value: 0x7f050059
			public const int shakeMotionOrderExplanation_cbxIsShowAgain_text = 2131034201;
			
			// aapt resource value: 0x7f050058
			public const int shakeMotionOrderExplanation_lblHeader_text = 2131034200;
			
			// aapt resource value: 0x7f050039
			public const int thanksOrderTaxi_btnCancelOrder = 2131034169;
			
			// aapt resource value: 0x7f050065
			public const int message_about_company = 2131034213;
			
			// aapt resource value: 0x7f050066
			public const int message_about_searching_order = 2131034214;
			
			// aapt resource value: 0x7f050067
			public const int message_when_user_cancel_order = 2131034215;
			
			// aapt resource value: 0x7f050038
			public const int thanksOrderTaxi_weAreCancellingOrder_message = 2131034168;
			
			// aapt resource value: 0x7f05006c
			public const int CompanyName = 2131034220;
			
			static String() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private String() {
			}
		}
		
		public class Style {
			
			// aapt resource value: 0x7f0a0001
			public const int MainButtonStyle = 2131361793;
			
			// aapt resource value: 0x7f0a0000
			public const int TaxiTheme = 2131361792;
			
			static Style() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Style() {
			}
		}
		
		public class Styleable {
			
			public static int[] LoadingImageView = new int[] {
									2130771968,
									2130771969,
									2130771970};
			
			// aapt resource value: 2
			public const int LoadingImageView_circleCrop = 2;
			
			// aapt resource value: 1
			public const int LoadingImageView_imageAspectRatio = 1;
			
			// aapt resource value: 0
			public const int LoadingImageView_imageAspectRatioAdjust = 0;
			
			public static int[] MapAttrs = new int[] {
									2130771971,
									2130771972,
									2130771973,
									2130771974,
									2130771975,
									2130771976,
									2130771977,
									2130771978,
									2130771979,
									2130771980,
									2130771981,
									2130771982,
									2130771983,
									2130771984,
									2130771985,
									2130771986};
			
			// aapt resource value: 1
			public const int MapAttrs_cameraBearing = 1;
			
			// aapt resource value: 2
			public const int MapAttrs_cameraTargetLat = 2;
			
			// aapt resource value: 3
			public const int MapAttrs_cameraTargetLng = 3;
			
			// aapt resource value: 4
			public const int MapAttrs_cameraTilt = 4;
			
			// aapt resource value: 5
			public const int MapAttrs_cameraZoom = 5;
			
			// aapt resource value: 6
			public const int MapAttrs_liteMode = 6;
			
			// aapt resource value: 0
			public const int MapAttrs_mapType = 0;
			
			// aapt resource value: 7
			public const int MapAttrs_uiCompass = 7;
			
			// aapt resource value: 15
			public const int MapAttrs_uiMapToolbar = 15;
			
			// aapt resource value: 8
			public const int MapAttrs_uiRotateGestures = 8;
			
			// aapt resource value: 9
			public const int MapAttrs_uiScrollGestures = 9;
			
			// aapt resource value: 10
			public const int MapAttrs_uiTiltGestures = 10;
			
			// aapt resource value: 11
			public const int MapAttrs_uiZoomControls = 11;
			
			// aapt resource value: 12
			public const int MapAttrs_uiZoomGestures = 12;
			
			// aapt resource value: 13
			public const int MapAttrs_useViewLifecycle = 13;
			
			// aapt resource value: 14
			public const int MapAttrs_zOrderOnTop = 14;
			
			public static int[] SlidingMenu = new int[] {
									2130771987,
									2130771988,
									2130771989,
									2130771990,
									2130771991,
									2130771992,
									2130771993,
									2130771994,
									2130771995,
									2130771996,
									2130771997,
									2130771998,
									2130771999,
									2130772000};
			
			// aapt resource value: 3
			public const int SlidingMenu_behindOffset = 3;
			
			// aapt resource value: 5
			public const int SlidingMenu_behindScrollScale = 5;
			
			// aapt resource value: 4
			public const int SlidingMenu_behindWidth = 4;
			
			// aapt resource value: 11
			public const int SlidingMenu_fadeDegree = 11;
			
			// aapt resource value: 10
			public const int SlidingMenu_fadeEnabled = 10;
			
			// aapt resource value: 0
			public const int SlidingMenu_mode = 0;
			
			// aapt resource value: 13
			public const int SlidingMenu_selectorDrawable = 13;
			
			// aapt resource value: 12
			public const int SlidingMenu_selectorEnabled = 12;
			
			// aapt resource value: 8
			public const int SlidingMenu_shadowDrawable = 8;
			
			// aapt resource value: 9
			public const int SlidingMenu_shadowWidth = 9;
			
			// aapt resource value: 6
			public const int SlidingMenu_touchModeAbove = 6;
			
			// aapt resource value: 7
			public const int SlidingMenu_touchModeBehind = 7;
			
			// aapt resource value: 1
			public const int SlidingMenu_viewAbove = 1;
			
			// aapt resource value: 2
			public const int SlidingMenu_viewBehind = 2;
			
			static Styleable() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Styleable() {
			}
		}
	}
}
#pragma warning restore 1591
