/*
 * Builds part of a page's control tree in memory: a tab page of list settings, the scheduling
 * block nested inside it, and the opening rows of a field table. Each builder method creates one
 * control, stores the named ones in the page member of the same name, applies the page's
 * stylesheet skin, sets the ID and other properties, and returns the control. Container builders
 * call their child builders in render order and attach each result through
 * IParserAccessor.AddParsedSubObject. Control flows top-down from
 * __BuildControlPasswordListDetailsPage to __BuildControlDiv1, then to
 * __BuildControlAG_MinuteRadComboBox, which fills its sixty items through
 * __BuildControl__control298. Static HTML travels as LiteralControl text whose opening and closing
 * tags are spread over several sibling controls, so the order of the attach calls is part of the
 * page's markup.
 */
using System.Web;
using Telerik.Web.UI;

namespace ASP 
{
    /// <summary>
    /// ASP.passwords_templates_add_aspx
    /// </summary>
    public partial class passwords_templates_add_aspx : global::passwords_templates_add {
        #pragma warning disable 1591
        /// <summary>
        /// Fills the collection it is given with sixty RadComboBoxItem objects, __ctrl0 through
        /// __ctrl59, each returned by its own builder from __BuildControl__control299 to
        /// __BuildControl__control358. The item at position i comes from
        /// __BuildControl__control(299 + i); for example, __ctrl5 is built by
        /// __BuildControl__control304 and lands at index 5. The method only appends, so on a
        /// collection that already held entries those would stay first. The caller in this code
        /// passes the Items of a combo box it has just created. DebuggerNonUserCode makes the
        /// debugger step over the method when Just My Code is on.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control298(global::Telerik.Web.UI.RadComboBoxItemCollection __ctrl) {
            // Each item is built and then appended at once, one pair of statements per item. List
            // position therefore equals the order of these pairs, and moving a pair changes that
            // item's index and the index a selection of it reports.
            global::Telerik.Web.UI.RadComboBoxItem __ctrl0 = 
            #line 4256 "..\..\passwords\templates\passwords_templates_add.aspx"
            this.__BuildControl__control299();
            
            #line default
            #line hidden
            
            #line 4256 "..\..\passwords\templates\passwords_templates_add.aspx"
            // Add places the item at the end of the collection. The collection is empty when this
            // method is entered from __BuildControlAG_MinuteRadComboBox, so this first item
            // becomes index 0.
            __ctrl.Add(__ctrl0);
            
            #line default
            #line hidden
            // The second item, index 1, comes from __BuildControl__control300. Below, the same
            // build-then-add pattern repeats, with the builder number rising by one and the index
            // by one each time.
            global::Telerik.Web.UI.RadComboBoxItem __ctrl1 = 
            #line 6047 "..\..\passwords\templates\passwords_templates_add.aspx"
            this.__BuildControl__control300();
            
            #line default
            #line hidden
            
            #line 6047 "..\..\passwords\templates\passwords_templates_add.aspx"
            __ctrl.Add(__ctrl1);
            
            #line default
            #line hidden
            global::Telerik.Web.UI.RadComboBoxItem __ctrl2 = 
            #line 6060 "..\..\passwords\templates\passwords_templates_add.aspx"
            this.__BuildControl__control301();
            
            #line default
            #line hidden
            
            #line 6060 "..\..\passwords\templates\passwords_templates_add.aspx"
            __ctrl.Add(__ctrl2);
            
            #line default
            #line hidden
            global::Telerik.Web.UI.RadComboBoxItem __ctrl3 = 
            #line 6075 "..\..\passwords\templates\passwords_templates_add.aspx"
            this.__BuildControl__control302();
            
            #line default
            #line hidden
            
            #line 6075 "..\..\passwords\templates\passwords_templates_add.aspx"
            __ctrl.Add(__ctrl3);
            
            #line default
            #line hidden
            global::Telerik.Web.UI.RadComboBoxItem __ctrl4 = 
            #line 6090 "..\..\passwords\templates\passwords_templates_add.aspx"
            this.__BuildControl__control303();
            
            #line default
            #line hidden
            
            #line 6090 "..\..\passwords\templates\passwords_templates_add.aspx"
            __ctrl.Add(__ctrl4);
            
            #line default
            #line hidden
            global::Telerik.Web.UI.RadComboBoxItem __ctrl5 = 
            #line 6105 "..\..\passwords\templates\passwords_templates_add.aspx"
            this.__BuildControl__control304();
            
            #line default
            #line hidden
            
            #line 6105 "..\..\passwords\templates\passwords_templates_add.aspx"
            __ctrl.Add(__ctrl5);
            
            #line default
            #line hidden
            global::Telerik.Web.UI.RadComboBoxItem __ctrl6 = 
            #line 6120 "..\..\passwords\templates\passwords_templates_add.aspx"
            this.__BuildControl__control305();
            
            #line default
            #line hidden
            
            #line 6120 "..\..\passwords\templates\passwords_templates_add.aspx"
            __ctrl.Add(__ctrl6);
            
            #line default
            #line hidden
            global::Telerik.Web.UI.RadComboBoxItem __ctrl7 = 
            #line 6135 "..\..\passwords\templates\passwords_templates_add.aspx"
            this.__BuildControl__control306();
            
            #line default
            #line hidden
            
            #line 6135 "..\..\passwords\templates\passwords_templates_add.aspx"
            __ctrl.Add(__ctrl7);
            
            #line default
            #line hidden
            global::Telerik.Web.UI.RadComboBoxItem __ctrl8 = 
            #line 6150 "..\..\passwords\templates\passwords_templates_add.aspx"
            this.__BuildControl__control307();
            
            #line default
            #line hidden
            
            #line 6150 "..\..\passwords\templates\passwords_templates_add.aspx"
            __ctrl.Add(__ctrl8);
            
            #line default
            #line hidden
            global::Telerik.Web.UI.RadComboBoxItem __ctrl9 = 
            #line 6165 "..\..\passwords\templates\passwords_templates_add.aspx"
            this.__BuildControl__control308();
            
            #line default
            #line hidden
            
            #line 6165 "..\..\passwords\templates\passwords_templates_add.aspx"
            __ctrl.Add(__ctrl9);
            
            #line default
            #line hidden
            // The eleventh item, index 10, is built by __BuildControl__control309, following 299 +
            // 10.
            global::Telerik.Web.UI.RadComboBoxItem __ctrl10 = 
            #line 6180 "..\..\passwords\templates\passwords_templates_add.aspx"
            this.__BuildControl__control309();
            
            #line default
            #line hidden
            
            #line 6180 "..\..\passwords\templates\passwords_templates_add.aspx"
            __ctrl.Add(__ctrl10);
            
            #line default
            #line hidden
            global::Telerik.Web.UI.RadComboBoxItem __ctrl11 = 
            #line 6195 "..\..\passwords\templates\passwords_templates_add.aspx"
            this.__BuildControl__control310();
            
            #line default
            #line hidden
            
            #line 6195 "..\..\passwords\templates\passwords_templates_add.aspx"
            __ctrl.Add(__ctrl11);
            
            #line default
            #line hidden
            global::Telerik.Web.UI.RadComboBoxItem __ctrl12 = 
            #line 6210 "..\..\passwords\templates\passwords_templates_add.aspx"
            this.__BuildControl__control311();
            
            #line default
            #line hidden
            
            #line 6210 "..\..\passwords\templates\passwords_templates_add.aspx"
            __ctrl.Add(__ctrl12);
            
            #line default
            #line hidden
            global::Telerik.Web.UI.RadComboBoxItem __ctrl13 = 
            #line 6225 "..\..\passwords\templates\passwords_templates_add.aspx"
            this.__BuildControl__control312();
            
            #line default
            #line hidden
            
            #line 6225 "..\..\passwords\templates\passwords_templates_add.aspx"
            __ctrl.Add(__ctrl13);
            
            #line default
            #line hidden
            global::Telerik.Web.UI.RadComboBoxItem __ctrl14 = 
            #line 6240 "..\..\passwords\templates\passwords_templates_add.aspx"
            this.__BuildControl__control313();
            
            #line default
            #line hidden
            
            #line 6240 "..\..\passwords\templates\passwords_templates_add.aspx"
            __ctrl.Add(__ctrl14);
            
            #line default
            #line hidden
            global::Telerik.Web.UI.RadComboBoxItem __ctrl15 = 
            #line 6255 "..\..\passwords\templates\passwords_templates_add.aspx"
            this.__BuildControl__control314();
            
            #line default
            #line hidden
            
            #line 6255 "..\..\passwords\templates\passwords_templates_add.aspx"
            __ctrl.Add(__ctrl15);
            
            #line default
            #line hidden
            global::Telerik.Web.UI.RadComboBoxItem __ctrl16 = 
            #line 6270 "..\..\passwords\templates\passwords_templates_add.aspx"
            this.__BuildControl__control315();
            
            #line default
            #line hidden
            
            #line 6270 "..\..\passwords\templates\passwords_templates_add.aspx"
            __ctrl.Add(__ctrl16);
            
            #line default
            #line hidden
            global::Telerik.Web.UI.RadComboBoxItem __ctrl17 = 
            #line 6285 "..\..\passwords\templates\passwords_templates_add.aspx"
            this.__BuildControl__control316();
            
            #line default
            #line hidden
            
            #line 6285 "..\..\passwords\templates\passwords_templates_add.aspx"
            __ctrl.Add(__ctrl17);
            
            #line default
            #line hidden
            global::Telerik.Web.UI.RadComboBoxItem __ctrl18 = 
            #line 6300 "..\..\passwords\templates\passwords_templates_add.aspx"
            this.__BuildControl__control317();
            
            #line default
            #line hidden
            
            #line 6300 "..\..\passwords\templates\passwords_templates_add.aspx"
            __ctrl.Add(__ctrl18);
            
            #line default
            #line hidden
            global::Telerik.Web.UI.RadComboBoxItem __ctrl19 = 
            #line 6315 "..\..\passwords\templates\passwords_templates_add.aspx"
            this.__BuildControl__control318();
            
            #line default
            #line hidden
            
            #line 6315 "..\..\passwords\templates\passwords_templates_add.aspx"
            __ctrl.Add(__ctrl19);
            
            #line default
            #line hidden
            global::Telerik.Web.UI.RadComboBoxItem __ctrl20 = 
            #line 6330 "..\..\passwords\templates\passwords_templates_add.aspx"
            this.__BuildControl__control319();
            
            #line default
            #line hidden
            
            #line 6330 "..\..\passwords\templates\passwords_templates_add.aspx"
            __ctrl.Add(__ctrl20);
            
            #line default
            #line hidden
            // The twenty-second item, index 21, is built by __BuildControl__control320; the offset
            // of 299 between the builder number and the index holds across the whole list.
            global::Telerik.Web.UI.RadComboBoxItem __ctrl21 = 
            #line 6346 "..\..\passwords\templates\passwords_templates_add.aspx"
            this.__BuildControl__control320();
            
            #line default
            #line hidden
            
            #line 6346 "..\..\passwords\templates\passwords_templates_add.aspx"
            __ctrl.Add(__ctrl21);
            
            #line default
            #line hidden
            global::Telerik.Web.UI.RadComboBoxItem __ctrl22 = 
            #line 6361 "..\..\passwords\templates\passwords_templates_add.aspx"
            this.__BuildControl__control321();
            
            #line default
            #line hidden
            
            #line 6361 "..\..\passwords\templates\passwords_templates_add.aspx"
            __ctrl.Add(__ctrl22);
            
            #line default
            #line hidden
            global::Telerik.Web.UI.RadComboBoxItem __ctrl23 = 
            #line 6376 "..\..\passwords\templates\passwords_templates_add.aspx"
            this.__BuildControl__control322();
            
            #line default
            #line hidden
            
            #line 6376 "..\..\passwords\templates\passwords_templates_add.aspx"
            __ctrl.Add(__ctrl23);
            
            #line default
            #line hidden
            global::Telerik.Web.UI.RadComboBoxItem __ctrl24 = 
            #line 6391 "..\..\passwords\templates\passwords_templates_add.aspx"
            this.__BuildControl__control323();
            
            #line default
            #line hidden
            
            #line 6391 "..\..\passwords\templates\passwords_templates_add.aspx"
            __ctrl.Add(__ctrl24);
            
            #line default
            #line hidden
            global::Telerik.Web.UI.RadComboBoxItem __ctrl25 = 
            #line 6406 "..\..\passwords\templates\passwords_templates_add.aspx"
            this.__BuildControl__control324();
            
            #line default
            #line hidden
            
            #line 6406 "..\..\passwords\templates\passwords_templates_add.aspx"
            __ctrl.Add(__ctrl25);
            
            #line default
            #line hidden
            global::Telerik.Web.UI.RadComboBoxItem __ctrl26 = 
            #line 6421 "..\..\passwords\templates\passwords_templates_add.aspx"
            this.__BuildControl__control325();
            
            #line default
            #line hidden
            
            #line 6421 "..\..\passwords\templates\passwords_templates_add.aspx"
            __ctrl.Add(__ctrl26);
            
            #line default
            #line hidden
            global::Telerik.Web.UI.RadComboBoxItem __ctrl27 = 
            #line 6436 "..\..\passwords\templates\passwords_templates_add.aspx"
            this.__BuildControl__control326();
            
            #line default
            #line hidden
            
            #line 6436 "..\..\passwords\templates\passwords_templates_add.aspx"
            __ctrl.Add(__ctrl27);
            
            #line default
            #line hidden
            global::Telerik.Web.UI.RadComboBoxItem __ctrl28 = 
            #line 6451 "..\..\passwords\templates\passwords_templates_add.aspx"
            this.__BuildControl__control327();
            
            #line default
            #line hidden
            
            #line 6451 "..\..\passwords\templates\passwords_templates_add.aspx"
            __ctrl.Add(__ctrl28);
            
            #line default
            #line hidden
            global::Telerik.Web.UI.RadComboBoxItem __ctrl29 = 
            #line 6466 "..\..\passwords\templates\passwords_templates_add.aspx"
            this.__BuildControl__control328();
            
            #line default
            #line hidden
            
            #line 6466 "..\..\passwords\templates\passwords_templates_add.aspx"
            __ctrl.Add(__ctrl29);
            
            #line default
            #line hidden
            // The thirty-first item, index 30, is built by __BuildControl__control329, the
            // midpoint of the sixty.
            global::Telerik.Web.UI.RadComboBoxItem __ctrl30 = 
            #line 6481 "..\..\passwords\templates\passwords_templates_add.aspx"
            this.__BuildControl__control329();
            
            #line default
            #line hidden
            
            #line 6481 "..\..\passwords\templates\passwords_templates_add.aspx"
            __ctrl.Add(__ctrl30);
            
            #line default
            #line hidden
            global::Telerik.Web.UI.RadComboBoxItem __ctrl31 = 
            #line 6496 "..\..\passwords\templates\passwords_templates_add.aspx"
            this.__BuildControl__control330();
            
            #line default
            #line hidden
            
            #line 6496 "..\..\passwords\templates\passwords_templates_add.aspx"
            __ctrl.Add(__ctrl31);
            
            #line default
            #line hidden
            global::Telerik.Web.UI.RadComboBoxItem __ctrl32 = 
            #line 6511 "..\..\passwords\templates\passwords_templates_add.aspx"
            this.__BuildControl__control331();
            
            #line default
            #line hidden
            
            #line 6511 "..\..\passwords\templates\passwords_templates_add.aspx"
            __ctrl.Add(__ctrl32);
            
            #line default
            #line hidden
            global::Telerik.Web.UI.RadComboBoxItem __ctrl33 = 
            #line 6526 "..\..\passwords\templates\passwords_templates_add.aspx"
            this.__BuildControl__control332();
            
            #line default
            #line hidden
            
            #line 6526 "..\..\passwords\templates\passwords_templates_add.aspx"
            __ctrl.Add(__ctrl33);
            
            #line default
            #line hidden
            global::Telerik.Web.UI.RadComboBoxItem __ctrl34 = 
            #line 6541 "..\..\passwords\templates\passwords_templates_add.aspx"
            this.__BuildControl__control333();
            
            #line default
            #line hidden
            
            #line 6541 "..\..\passwords\templates\passwords_templates_add.aspx"
            __ctrl.Add(__ctrl34);
            
            #line default
            #line hidden
            global::Telerik.Web.UI.RadComboBoxItem __ctrl35 = 
            #line 6556 "..\..\passwords\templates\passwords_templates_add.aspx"
            this.__BuildControl__control334();
            
            #line default
            #line hidden
            
            #line 6556 "..\..\passwords\templates\passwords_templates_add.aspx"
            __ctrl.Add(__ctrl35);
            
            #line default
            #line hidden
            global::Telerik.Web.UI.RadComboBoxItem __ctrl36 = 
            #line 6571 "..\..\passwords\templates\passwords_templates_add.aspx"
            this.__BuildControl__control335();
            
            #line default
            #line hidden
            
            #line 6571 "..\..\passwords\templates\passwords_templates_add.aspx"
            __ctrl.Add(__ctrl36);
            
            #line default
            #line hidden
            global::Telerik.Web.UI.RadComboBoxItem __ctrl37 = 
            #line 6586 "..\..\passwords\templates\passwords_templates_add.aspx"
            this.__BuildControl__control336();
            
            #line default
            #line hidden
            
            #line 6586 "..\..\passwords\templates\passwords_templates_add.aspx"
            __ctrl.Add(__ctrl37);
            
            #line default
            #line hidden
            global::Telerik.Web.UI.RadComboBoxItem __ctrl38 = 
            #line 6601 "..\..\passwords\templates\passwords_templates_add.aspx"
            this.__BuildControl__control337();
            
            #line default
            #line hidden
            
            #line 6601 "..\..\passwords\templates\passwords_templates_add.aspx"
            __ctrl.Add(__ctrl38);
            
            #line default
            #line hidden
            global::Telerik.Web.UI.RadComboBoxItem __ctrl39 = 
            #line 6616 "..\..\passwords\templates\passwords_templates_add.aspx"
            this.__BuildControl__control338();
            
            #line default
            #line hidden
            
            #line 6616 "..\..\passwords\templates\passwords_templates_add.aspx"
            __ctrl.Add(__ctrl39);
            
            #line default
            #line hidden
            global::Telerik.Web.UI.RadComboBoxItem __ctrl40 = 
            #line 6631 "..\..\passwords\templates\passwords_templates_add.aspx"
            this.__BuildControl__control339();
            
            #line default
            #line hidden
            
            #line 6631 "..\..\passwords\templates\passwords_templates_add.aspx"
            __ctrl.Add(__ctrl40);
            
            #line default
            #line hidden
            global::Telerik.Web.UI.RadComboBoxItem __ctrl41 = 
            #line 6646 "..\..\passwords\templates\passwords_templates_add.aspx"
            this.__BuildControl__control340();
            
            #line default
            #line hidden
            
            #line 6646 "..\..\passwords\templates\passwords_templates_add.aspx"
            __ctrl.Add(__ctrl41);
            
            #line default
            #line hidden
            global::Telerik.Web.UI.RadComboBoxItem __ctrl42 = 
            #line 6661 "..\..\passwords\templates\passwords_templates_add.aspx"
            this.__BuildControl__control341();
            
            #line default
            #line hidden
            
            #line 6661 "..\..\passwords\templates\passwords_templates_add.aspx"
            __ctrl.Add(__ctrl42);
            
            #line default
            #line hidden
            global::Telerik.Web.UI.RadComboBoxItem __ctrl43 = 
            #line 6676 "..\..\passwords\templates\passwords_templates_add.aspx"
            this.__BuildControl__control342();
            
            #line default
            #line hidden
            
            #line 6676 "..\..\passwords\templates\passwords_templates_add.aspx"
            __ctrl.Add(__ctrl43);
            
            #line default
            #line hidden
            global::Telerik.Web.UI.RadComboBoxItem __ctrl44 = 
            #line 6691 "..\..\passwords\templates\passwords_templates_add.aspx"
            this.__BuildControl__control343();
            
            #line default
            #line hidden
            
            #line 6691 "..\..\passwords\templates\passwords_templates_add.aspx"
            __ctrl.Add(__ctrl44);
            
            #line default
            #line hidden
            global::Telerik.Web.UI.RadComboBoxItem __ctrl45 = 
            #line 6706 "..\..\passwords\templates\passwords_templates_add.aspx"
            this.__BuildControl__control344();
            
            #line default
            #line hidden
            
            #line 6706 "..\..\passwords\templates\passwords_templates_add.aspx"
            __ctrl.Add(__ctrl45);
            
            #line default
            #line hidden
            global::Telerik.Web.UI.RadComboBoxItem __ctrl46 = 
            #line 6721 "..\..\passwords\templates\passwords_templates_add.aspx"
            this.__BuildControl__control345();
            
            #line default
            #line hidden
            
            #line 6721 "..\..\passwords\templates\passwords_templates_add.aspx"
            __ctrl.Add(__ctrl46);
            
            #line default
            #line hidden
            global::Telerik.Web.UI.RadComboBoxItem __ctrl47 = 
            #line 6736 "..\..\passwords\templates\passwords_templates_add.aspx"
            this.__BuildControl__control346();
            
            #line default
            #line hidden
            
            #line 6736 "..\..\passwords\templates\passwords_templates_add.aspx"
            __ctrl.Add(__ctrl47);
            
            #line default
            #line hidden
            global::Telerik.Web.UI.RadComboBoxItem __ctrl48 = 
            #line 6751 "..\..\passwords\templates\passwords_templates_add.aspx"
            this.__BuildControl__control347();
            
            #line default
            #line hidden
            
            #line 6751 "..\..\passwords\templates\passwords_templates_add.aspx"
            __ctrl.Add(__ctrl48);
            
            #line default
            #line hidden
            global::Telerik.Web.UI.RadComboBoxItem __ctrl49 = 
            #line 6766 "..\..\passwords\templates\passwords_templates_add.aspx"
            this.__BuildControl__control348();
            
            #line default
            #line hidden
            
            #line 6766 "..\..\passwords\templates\passwords_templates_add.aspx"
            __ctrl.Add(__ctrl49);
            
            #line default
            #line hidden
            global::Telerik.Web.UI.RadComboBoxItem __ctrl50 = 
            #line 6781 "..\..\passwords\templates\passwords_templates_add.aspx"
            this.__BuildControl__control349();
            
            #line default
            #line hidden
            
            #line 6781 "..\..\passwords\templates\passwords_templates_add.aspx"
            __ctrl.Add(__ctrl50);
            
            #line default
            #line hidden
            global::Telerik.Web.UI.RadComboBoxItem __ctrl51 = 
            #line 6796 "..\..\passwords\templates\passwords_templates_add.aspx"
            this.__BuildControl__control350();
            
            #line default
            #line hidden
            
            #line 6796 "..\..\passwords\templates\passwords_templates_add.aspx"
            __ctrl.Add(__ctrl51);
            
            #line default
            #line hidden
            global::Telerik.Web.UI.RadComboBoxItem __ctrl52 = 
            #line 6811 "..\..\passwords\templates\passwords_templates_add.aspx"
            this.__BuildControl__control351();
            
            #line default
            #line hidden
            
            #line 6811 "..\..\passwords\templates\passwords_templates_add.aspx"
            __ctrl.Add(__ctrl52);
            
            #line default
            #line hidden
            global::Telerik.Web.UI.RadComboBoxItem __ctrl53 = 
            #line 6826 "..\..\passwords\templates\passwords_templates_add.aspx"
            this.__BuildControl__control352();
            
            #line default
            #line hidden
            
            #line 6826 "..\..\passwords\templates\passwords_templates_add.aspx"
            __ctrl.Add(__ctrl53);
            
            #line default
            #line hidden
            global::Telerik.Web.UI.RadComboBoxItem __ctrl54 = 
            #line 6841 "..\..\passwords\templates\passwords_templates_add.aspx"
            this.__BuildControl__control353();
            
            #line default
            #line hidden
            
            #line 6841 "..\..\passwords\templates\passwords_templates_add.aspx"
            __ctrl.Add(__ctrl54);
            
            #line default
            #line hidden
            global::Telerik.Web.UI.RadComboBoxItem __ctrl55 = 
            #line 6856 "..\..\passwords\templates\passwords_templates_add.aspx"
            this.__BuildControl__control354();
            
            #line default
            #line hidden
            
            #line 6856 "..\..\passwords\templates\passwords_templates_add.aspx"
            __ctrl.Add(__ctrl55);
            
            #line default
            #line hidden
            global::Telerik.Web.UI.RadComboBoxItem __ctrl56 = 
            #line 6871 "..\..\passwords\templates\passwords_templates_add.aspx"
            this.__BuildControl__control355();
            
            #line default
            #line hidden
            
            #line 6871 "..\..\passwords\templates\passwords_templates_add.aspx"
            __ctrl.Add(__ctrl56);
            
            #line default
            #line hidden
            global::Telerik.Web.UI.RadComboBoxItem __ctrl57 = 
            #line 6886 "..\..\passwords\templates\passwords_templates_add.aspx"
            this.__BuildControl__control356();
            
            #line default
            #line hidden
            
            #line 6886 "..\..\passwords\templates\passwords_templates_add.aspx"
            __ctrl.Add(__ctrl57);
            
            #line default
            #line hidden
            global::Telerik.Web.UI.RadComboBoxItem __ctrl58 = 
            #line 6901 "..\..\passwords\templates\passwords_templates_add.aspx"
            this.__BuildControl__control357();
            
            #line default
            #line hidden
            
            #line 6901 "..\..\passwords\templates\passwords_templates_add.aspx"
            __ctrl.Add(__ctrl58);
            
            #line default
            #line hidden
            // The last item, index 59, is built by __BuildControl__control358, the highest builder
            // number this method calls.
            global::Telerik.Web.UI.RadComboBoxItem __ctrl59 = 
            #line 6916 "..\..\passwords\templates\passwords_templates_add.aspx"
            this.__BuildControl__control358();
            
            #line default
            #line hidden
            
            #line 6916 "..\..\passwords\templates\passwords_templates_add.aspx"
            // After this Add the collection holds 60 items, indexes 0 through 59. Nothing here
            // checks for duplicates, so two builders returning equal text or values would both
            // appear in the list.
            __ctrl.Add(__ctrl59);
            
            #line default
            #line hidden
        }
        #pragma warning restore 1591

        /// <summary>
        /// Creates the RadComboBox that the page exposes as AG_MinuteRadComboBox, configures it,
        /// fills its items and returns it to __BuildControlDiv1, which attaches it after the hour
        /// combo box and the literal that follows that box. The steps run in a fixed order:
        /// construct and store, apply the theme skin, set the ID and appearance, populate the
        /// items, then register trace data. Each call creates a new instance and overwrites the
        /// page member, so after two calls the member would refer only to the second box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBox __BuildControlAG_MinuteRadComboBox() {
            // The @ prefix has no effect on this name; @__ctrl and __ctrl refer to the same local
            // throughout the method.
            global::Telerik.Web.UI.RadComboBox @__ctrl;
            
            #line 4254 "..\..\passwords\templates\passwords_templates_add.aspx"
 // The chained assignment puts the same new instance in the page member and in the local. Other
 // page code therefore reads this box's selection through AG_MinuteRadComboBox, while this method
 // goes on configuring it through the local.
 @__ctrl = this.AG_MinuteRadComboBox = new global::Telerik.Web.UI.RadComboBox();
            
            #line default
            #line hidden
            
            #line 4254 "..\..\passwords\templates\passwords_templates_add.aspx"
// The page's stylesheet-theme skin is applied first, before any property below. Each explicit
// value set afterwards (Skin, Width, DropDownWidth, DropDownCssClass) replaces whatever the theme
// supplied for that property; moving this call lower would let the theme overwrite those values
// instead.
@__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 4254 "..\..\passwords\templates\passwords_templates_add.aspx"
// The ID feeds the control's client and unique IDs and is the key under which its posted selection
// and view state are found. It must be the same on every request, or on postback the selected
// minute would not be mapped back onto this instance.
@__ctrl.ID = "AG_MinuteRadComboBox";
            
            #line default
            #line hidden
            
            #line 4254 "..\..\passwords\templates\passwords_templates_add.aspx"
// This sets the combo box's own visual skin name, which is separate from the theme skin applied
// above. It is assigned after ApplyStyleSheetSkin, so this value wins over any skin name the theme
// set.
@__ctrl.Skin = "Metro";
            
            #line default
            #line hidden
            
            #line 4254 "..\..\passwords\templates\passwords_templates_add.aspx"
// Unit(45, Pixel) renders as a 45px width for the closed box, while the opened list below is set
// to 280px. The two widths are independent, so the drop-down can be about six times wider than the
// box itself (280 / 45 is roughly 6.2).
@__ctrl.Width = new System.Web.UI.WebControls.Unit(45, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 4254 "..\..\passwords\templates\passwords_templates_add.aspx"
// The drop-down width is measured in pixels and does not follow Width, so changing the closed
// box's width leaves the opened list at 280px.
@__ctrl.DropDownWidth = new System.Web.UI.WebControls.Unit(280, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 4254 "..\..\passwords\templates\passwords_templates_add.aspx"
// The class multipleRowsColumns is added to the drop-down element. It is the only layout hint set
// here for how the sixty items are arranged when the list opens.
@__ctrl.DropDownCssClass = "multipleRowsColumns";
            
            #line default
            #line hidden
            
            #line 4254 "..\..\passwords\templates\passwords_templates_add.aspx"
// Items are added after the properties are set and before the box is returned, so
// __BuildControlDiv1 receives a box that already holds all sixty entries. The Items collection
// belongs to this combo box and is filled in place, not replaced.
this.__BuildControl__control298(@__ctrl.Items);
            
            #line default
            #line hidden
            
            #line 4254 "..\..\passwords\templates\passwords_templates_add.aspx"
// Registration is the last step, once the control is fully built. The numeric arguments are fixed
// for this control. The final flag is false for every server control in this code and true for
// every LiteralControl.
this.__PageInspector_SetTraceData(@__ctrl, null, 85576, 7964, false);
            
            #line default
            #line hidden
            // The caller attaches the returned instance to its own parent. This is the same object
            // already stored in AG_MinuteRadComboBox.
            return @__ctrl;
        }
        
        #pragma warning disable 1591

        /// <summary>
        /// Returns a new LiteralControl with the text that appears between the minute box and the
        /// days text box: a line break, indentation, a non-breaking space and the words "Minute,
        /// and add ". LiteralControl writes its text without HTML-encoding, so the &amp;nbsp;
        /// entity reaches the browser unchanged and the leading whitespace collapses there.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control359() {
            System.Web.UI.LiteralControl @__ctrl;
            
            #line 6912 "..\..\passwords\templates\passwords_templates_add.aspx"
 // The trailing space inside the string matters. Without it, the text box attached next would
 // render directly against the word "add".
 @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                        &nbsp;Minute, and add ");
            
            #line default
            #line hidden
            
            #line 6912 "..\..\passwords\templates\passwords_templates_add.aspx"
// As with every LiteralControl here, the registration flag is true, and the numeric arguments are
// fixed for this literal.
this.__PageInspector_SetTraceData(@__ctrl, null, 93540, 80, true);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #pragma warning disable 1591

        /// <summary>
        /// Creates the TextBox exposed as AddDaysToExpiryDate, which sits inside the sentence "...
        /// Minute, and add [box] Days to the Expiry Date". It is built with a default value and
        /// returned to __BuildControlDiv1, which attaches it between the two literals that make up
        /// that sentence.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControlAddDaysToExpiryDate() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            
            #line 6915 "..\..\passwords\templates\passwords_templates_add.aspx"
 // The chained assignment stores the new box in the page member AddDaysToExpiryDate and in the
 // local. Code outside this method reads the entered value through the member.
 @__ctrl = this.AddDaysToExpiryDate = new System.Web.UI.WebControls.TextBox();
            
            #line default
            #line hidden
            
            #line 6915 "..\..\passwords\templates\passwords_templates_add.aspx"
// The theme skin is applied before the explicit Width, MaxLength and Text, so those three values
// take precedence over any the skin supplies.
@__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 6915 "..\..\passwords\templates\passwords_templates_add.aspx"
// The ID is the key under which the posted text is matched back to this box on postback, so it has
// to stay the same across requests.
@__ctrl.ID = "AddDaysToExpiryDate";
            
            #line default
            #line hidden
            
            #line 6915 "..\..\passwords\templates\passwords_templates_add.aspx"
// A width of 30px affects only how wide the box is drawn; it does not limit how much can be typed.
@__ctrl.Width = new System.Web.UI.WebControls.Unit(30, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 6915 "..\..\passwords\templates\passwords_templates_add.aspx"
// MaxLength 255 is rendered as the input's maxlength, so the browser accepts up to 255 characters
// even though the box is only 30px wide. Nothing in this method restricts the text to digits or to
// any numeric range.
@__ctrl.MaxLength = 255;
            
            #line default
            #line hidden
            
            #line 6915 "..\..\passwords\templates\passwords_templates_add.aspx"
// The default is the string "90", not a number. On a first request the box shows 90; on postback
// the posted value replaces it, so AddDaysToExpiryDate.Text holds whatever was submitted,
// including an empty string if the box was cleared.
@__ctrl.Text = "90";
            
            #line default
            #line hidden
            
            #line 6915 "..\..\passwords\templates\passwords_templates_add.aspx"
// Registration comes after all properties are set, with the false flag used for server controls.
this.__PageInspector_SetTraceData(@__ctrl, null, 93620, 106, false);
            
            #line default
            #line hidden
            // The caller, __BuildControlDiv1, attaches this box directly after the "Minute, and
            // add " literal.
            return @__ctrl;
        }
        
        #pragma warning disable 1591

        /// <summary>
        /// Returns the literal that follows the days box: " Days to the Expiry Date", then closing
        /// tags for two div elements opened by earlier literal text, then indentation. The leading
        /// space keeps the number apart from the word Days. Because this text ends elements that
        /// earlier siblings opened, it has to remain the last child attached to Div1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control360() {
            System.Web.UI.LiteralControl @__ctrl;
            
            #line 6918 "..\..\passwords\templates\passwords_templates_add.aspx"
 @__ctrl = new System.Web.UI.LiteralControl(" Days to the Expiry Date\r\n                                                        </div>\r\n                                                    </div>\r\n                                                    \r\n                                                ");
            
            #line default
            #line hidden
            
            #line 6918 "..\..\passwords\templates\passwords_templates_add.aspx"
// The registration flag is true here, as it is for the other literals.
this.__PageInspector_SetTraceData(@__ctrl, null, 93726, 252, true);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #pragma warning disable 1591

        /// <summary>
        /// Creates the div exposed as Div1, with 10px top padding, and fills it with fifteen
        /// children in render order. The children are: a literal, APR_Image, a literal, APR_Label,
        /// a literal, the DefaultSheduleAlert element, a literal, the EnablePasswordResetSchedule
        /// check box, a literal, the hour combo box, a literal, the minute combo box, the "Minute,
        /// and add " literal, the AddDaysToExpiryDate text box and the closing literal.
        /// HtmlGenericControl writes its own opening and closing div tags around these children.
        /// __BuildControlPasswordListDetailsPage attaches the result near the end of its page view.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlDiv1() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            
            #line 6876 "..\..\passwords\templates\passwords_templates_add.aspx"
 // Passing "div" to HtmlGenericControl fixes the tag it renders. The instance is stored both in
 // the page member Div1 and in the local.
 @__ctrl = this.Div1 = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line default
            #line hidden
            
            #line 6876 "..\..\passwords\templates\passwords_templates_add.aspx"
// The ID gives the div a stable client and server identity, so other page code can find it by name
// as well as through the Div1 member.
@__ctrl.ID = "Div1";
            
            #line default
            #line hidden
            
            #line 6876 "..\..\passwords\templates\passwords_templates_add.aspx"
((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "padding-top: 10px;");
            
            #line default
            #line hidden
            // Each child is declared, built and attached in turn, so every child builder finishes
            // its own subtree before the next child is started.
            System.Web.UI.LiteralControl __ctrl1;
            #line 6877 "..\..\passwords\templates\passwords_templates_add.aspx"
 // The first child is the literal from __BuildControl__control263, which supplies the markup ahead
 // of APR_Image.
 __ctrl1 = this.__BuildControl__control263();
            
            #line default
            #line hidden
            // The cast is needed because Control implements AddParsedSubObject as an explicit
            // IParserAccessor member, so it cannot be called on the div directly. The one accessor
            // is reused for all fifteen children. Each call appends the child to the div's
            // Controls, which makes call order the render order.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 6877 "..\..\passwords\templates\passwords_templates_add.aspx"
__parser.AddParsedSubObject(__ctrl1);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.Image __ctrl2;
            #line 6903 "..\..\passwords\templates\passwords_templates_add.aspx"
 // APR_Image is built by its own builder and placed between the literals from
 // __BuildControl__control263 and __BuildControl__control264, whose text provides the surrounding
 // markup.
 __ctrl2 = this.__BuildControlAPR_Image();
            
            #line default
            #line hidden
            
            #line 6903 "..\..\passwords\templates\passwords_templates_add.aspx"
__parser.AddParsedSubObject(__ctrl2);
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl3;
            #line 6905 "..\..\passwords\templates\passwords_templates_add.aspx"
 __ctrl3 = this.__BuildControl__control264();
            
            #line default
            #line hidden
            
            #line 6905 "..\..\passwords\templates\passwords_templates_add.aspx"
__parser.AddParsedSubObject(__ctrl3);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.Label __ctrl4;
            #line 6907 "..\..\passwords\templates\passwords_templates_add.aspx"
 // APR_Label follows the second literal; the literal from __BuildControl__control265 after it
 // closes or continues the markup around the label.
 __ctrl4 = this.__BuildControlAPR_Label();
            
            #line default
            #line hidden
            
            #line 6907 "..\..\passwords\templates\passwords_templates_add.aspx"
__parser.AddParsedSubObject(__ctrl4);
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl5;
            #line 6909 "..\..\passwords\templates\passwords_templates_add.aspx"
 __ctrl5 = this.__BuildControl__control265();
            
            #line default
            #line hidden
            
            #line 6909 "..\..\passwords\templates\passwords_templates_add.aspx"
__parser.AddParsedSubObject(__ctrl5);
            
            #line default
            #line hidden
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl6;
            #line 6912 "..\..\passwords\templates\passwords_templates_add.aspx"
 // DefaultSheduleAlert is an HtmlGenericControl like Div1, so a further element with its own
 // children is nested inside this div at this point.
 __ctrl6 = this.__BuildControlDefaultSheduleAlert();
            
            #line default
            #line hidden
            
            #line 6912 "..\..\passwords\templates\passwords_templates_add.aspx"
__parser.AddParsedSubObject(__ctrl6);
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl7;
            #line 6912 "..\..\passwords\templates\passwords_templates_add.aspx"
 __ctrl7 = this.__BuildControl__control270();
            
            #line default
            #line hidden
            
            #line 6912 "..\..\passwords\templates\passwords_templates_add.aspx"
__parser.AddParsedSubObject(__ctrl7);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.CheckBox __ctrl8;
            #line 6912 "..\..\passwords\templates\passwords_templates_add.aspx"
 // The EnablePasswordResetSchedule check box precedes the time selectors. Nothing in this method
 // links its state to the combo boxes or the text box that follow.
 __ctrl8 = this.__BuildControlEnablePasswordResetSchedule();
            
            #line default
            #line hidden
            
            #line 6912 "..\..\passwords\templates\passwords_templates_add.aspx"
__parser.AddParsedSubObject(__ctrl8);
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl9;
            #line 6912 "..\..\passwords\templates\passwords_templates_add.aspx"
 __ctrl9 = this.__BuildControl__control271();
            
            #line default
            #line hidden
            
            #line 6912 "..\..\passwords\templates\passwords_templates_add.aspx"
__parser.AddParsedSubObject(__ctrl9);
            
            #line default
            #line hidden
            Telerik.Web.UI.RadComboBox __ctrl10;
            #line 6912 "..\..\passwords\templates\passwords_templates_add.aspx"
 // The hour combo box is attached before the minute box, with the literal from
 // __BuildControl__control297 between them, so hour then minute is the order they render in.
 __ctrl10 = this.__BuildControlAG_HourRadComboBox();
            
            #line default
            #line hidden
            
            #line 6912 "..\..\passwords\templates\passwords_templates_add.aspx"
__parser.AddParsedSubObject(__ctrl10);
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl11;
            #line 6912 "..\..\passwords\templates\passwords_templates_add.aspx"
 __ctrl11 = this.__BuildControl__control297();
            
            #line default
            #line hidden
            
            #line 6912 "..\..\passwords\templates\passwords_templates_add.aspx"
__parser.AddParsedSubObject(__ctrl11);
            
            #line default
            #line hidden
            Telerik.Web.UI.RadComboBox __ctrl12;
            #line 6912 "..\..\passwords\templates\passwords_templates_add.aspx"
 // The minute box arrives already holding its sixty items, because
 // __BuildControlAG_MinuteRadComboBox fills them before it returns.
 __ctrl12 = this.__BuildControlAG_MinuteRadComboBox();
            
            #line default
            #line hidden
            
            #line 6912 "..\..\passwords\templates\passwords_templates_add.aspx"
__parser.AddParsedSubObject(__ctrl12);
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl13;
            #line 6912 "..\..\passwords\templates\passwords_templates_add.aspx"
 // From here the last three children form one sentence: "Minute, and add ", then the text box
 // showing 90, then " Days to the Expiry Date". Swapping any two of them would break the sentence
 // and misplace the closing tags carried by the last literal.
 __ctrl13 = this.__BuildControl__control359();
            
            #line default
            #line hidden
            
            #line 6912 "..\..\passwords\templates\passwords_templates_add.aspx"
__parser.AddParsedSubObject(__ctrl13);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.TextBox __ctrl14;
            #line 6915 "..\..\passwords\templates\passwords_templates_add.aspx"
 // The days text box goes between the two sentence literals; their edge spaces keep it apart from
 // the surrounding words.
 __ctrl14 = this.__BuildControlAddDaysToExpiryDate();
            
            #line default
            #line hidden
            
            #line 6915 "..\..\passwords\templates\passwords_templates_add.aspx"
__parser.AddParsedSubObject(__ctrl14);
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl15;
            #line 6918 "..\..\passwords\templates\passwords_templates_add.aspx"
 // The closing literal is attached last; its closing div tags must follow every other child of
 // Div1.
 __ctrl15 = this.__BuildControl__control360();
            
            #line default
            #line hidden
            
            #line 6918 "..\..\passwords\templates\passwords_templates_add.aspx"
__parser.AddParsedSubObject(__ctrl15);
            
            #line default
            #line hidden
            
            #line 6876 "..\..\passwords\templates\passwords_templates_add.aspx"
// Div1 is registered only after all fifteen children are attached. Its fixed numeric arguments are
// larger than those of any child, and its flag is false.
this.__PageInspector_SetTraceData(@__ctrl, null, 79902, 14082, false);
            
            #line default
            #line hidden
            // The fully populated div is returned to __BuildControlPasswordListDetailsPage, which
            // attaches it as its 94th child.
            return @__ctrl;
        }
        
        #pragma warning disable 1591

        /// <summary>
        /// Returns the literal that closes a fieldset, a table cell, a row, a table and a div, all
        /// opened by earlier literal text inside the page view, followed by indentation. It is
        /// attached as the page view's last child, directly after Div1, so these closing tags come
        /// after every control placed in that table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control361() {
            System.Web.UI.LiteralControl @__ctrl;
            
            #line 6949 "..\..\passwords\templates\passwords_templates_add.aspx"
 @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            </fieldset>                                           \r\n                                        </td>\r\n                                    </tr>\r\n                                </table>\r\n\r\n                                </div>\r\n                            ");
            
            #line default
            #line hidden
            
            #line 6949 "..\..\passwords\templates\passwords_templates_add.aspx"
// The flag is true, as it is for every literal.
this.__PageInspector_SetTraceData(@__ctrl, null, 93984, 304, true);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #pragma warning disable 1591

        /// <summary>
        /// Creates the RadPageView exposed as PasswordListDetailsPage and fills it with 95 children
        /// in strict alternation: the odd-numbered locals (48 of them) are literals carrying HTML,
        /// and the even-numbered ones (47) are server controls. The server controls are 7 labels, 5
        /// text boxes, 5 RadAjaxPanel containers, 10 images, 18 check boxes, one RadComboBox and
        /// Div1. Each child builder returns a finished subtree, and this method only places them.
        /// Attach order is render order, and the literals' tags span several siblings.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadPageView __BuildControlPasswordListDetailsPage() {
            Telerik.Web.UI.RadPageView @__ctrl;
            
            #line 3016 "..\..\passwords\templates\passwords_templates_add.aspx"
 // The chained assignment keeps the new page view in the PasswordListDetailsPage member as well as
 // in the local.
 @__ctrl = this.PasswordListDetailsPage = new Telerik.Web.UI.RadPageView();
            
            #line default
            #line hidden
            
            #line 3016 "..\..\passwords\templates\passwords_templates_add.aspx"
// The theme skin is applied before the ID and before any children are added, so skin values reach
// the page view itself and are not applied to its children by this call.
@__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 3016 "..\..\passwords\templates\passwords_templates_add.aspx"
// A stable ID keeps the page view's view state, and the view state of everything under it, keyed
// the same across postbacks.
@__ctrl.ID = "PasswordListDetailsPage";
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl1;
            #line 3017 "..\..\passwords\templates\passwords_templates_add.aspx"
 __ctrl1 = this.__BuildControl__control26();
            
            #line default
            #line hidden
            // The same explicit-interface cast as in __BuildControlDiv1; every call through this
            // accessor appends to the page view's Controls in call order.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 3017 "..\..\passwords\templates\passwords_templates_add.aspx"
__parser.AddParsedSubObject(__ctrl1);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.Image __ctrl2;
            #line 3028 "..\..\passwords\templates\passwords_templates_add.aspx"
 // Image14, then Label1 and the PasswordList text box, open the page view. Each is separated from
 // the next by a literal that supplies its table or div markup.
 __ctrl2 = this.__BuildControlImage14();
            
            #line default
            #line hidden
            
            #line 3028 "..\..\passwords\templates\passwords_templates_add.aspx"
__parser.AddParsedSubObject(__ctrl2);
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl3;
            #line 3029 "..\..\passwords\templates\passwords_templates_add.aspx"
 __ctrl3 = this.__BuildControl__control27();
            
            #line default
            #line hidden
            
            #line 3029 "..\..\passwords\templates\passwords_templates_add.aspx"
__parser.AddParsedSubObject(__ctrl3);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.Label __ctrl4;
            #line 3031 "..\..\passwords\templates\passwords_templates_add.aspx"
 __ctrl4 = this.__BuildControlLabel1();
            
            #line default
            #line hidden
            
            #line 3031 "..\..\passwords\templates\passwords_templates_add.aspx"
__parser.AddParsedSubObject(__ctrl4);
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl5;
            #line 3032 "..\..\passwords\templates\passwords_templates_add.aspx"
 __ctrl5 = this.__BuildControl__control28();
            
            #line default
            #line hidden
            
            #line 3032 "..\..\passwords\templates\passwords_templates_add.aspx"
__parser.AddParsedSubObject(__ctrl5);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.TextBox __ctrl6;
            #line 3033 "..\..\passwords\templates\passwords_templates_add.aspx"
 // The PasswordList text box is the first input on the page view, coming after Label1 and the
 // literal from __BuildControl__control28.
 __ctrl6 = this.__BuildControlPasswordList();
            
            #line default
            #line hidden
            
            #line 3033 "..\..\passwords\templates\passwords_templates_add.aspx"
__parser.AddParsedSubObject(__ctrl6);
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl7;
            #line 3036 "..\..\passwords\templates\passwords_templates_add.aspx"
 __ctrl7 = this.__BuildControl__control29();
            
            #line default
            #line hidden
            
            #line 3036 "..\..\passwords\templates\passwords_templates_add.aspx"
__parser.AddParsedSubObject(__ctrl7);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.Label __ctrl8;
            #line 3038 "..\..\passwords\templates\passwords_templates_add.aspx"
 __ctrl8 = this.__BuildControlLabel3();
            
            #line default
            #line hidden
            
            #line 3038 "..\..\passwords\templates\passwords_templates_add.aspx"
__parser.AddParsedSubObject(__ctrl8);
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl9;
            #line 3039 "..\..\passwords\templates\passwords_templates_add.aspx"
 __ctrl9 = this.__BuildControl__control30();
            
            #line default
            #line hidden
            
            #line 3039 "..\..\passwords\templates\passwords_templates_add.aspx"
__parser.AddParsedSubObject(__ctrl9);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.TextBox __ctrl10;
            #line 3040 "..\..\passwords\templates\passwords_templates_add.aspx"
 // The Description text box follows Label3 and the literal from __BuildControl__control30, using
 // the same label, literal, input shape.
 __ctrl10 = this.__BuildControlDescription();
            
            #line default
            #line hidden
            
            #line 3040 "..\..\passwords\templates\passwords_templates_add.aspx"
__parser.AddParsedSubObject(__ctrl10);
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl11;
            #line 3043 "..\..\passwords\templates\passwords_templates_add.aspx"
 __ctrl11 = this.__BuildControl__control31();
            
            #line default
            #line hidden
            
            #line 3043 "..\..\passwords\templates\passwords_templates_add.aspx"
__parser.AddParsedSubObject(__ctrl11);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.Label __ctrl12;
            #line 3044 "..\..\passwords\templates\passwords_templates_add.aspx"
 __ctrl12 = this.__BuildControlLabel4();
            
            #line default
            #line hidden
            
            #line 3044 "..\..\passwords\templates\passwords_templates_add.aspx"
__parser.AddParsedSubObject(__ctrl12);
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl13;
            #line 3045 "..\..\passwords\templates\passwords_templates_add.aspx"
 __ctrl13 = this.__BuildControl__control32();
            
            #line default
            #line hidden
            
            #line 3045 "..\..\passwords\templates\passwords_templates_add.aspx"
__parser.AddParsedSubObject(__ctrl13);
            
            #line default
            #line hidden
            Telerik.Web.UI.RadAjaxPanel __ctrl14;
            #line 3046 "..\..\passwords\templates\passwords_templates_add.aspx"
 // NodeImagePanel is the first of five RadAjaxPanel containers. Each one arrives with its own
 // children already built, and this method only places the panel between its label and the next
 // literal.
 __ctrl14 = this.__BuildControlNodeImagePanel();
            
            #line default
            #line hidden
            
            #line 3046 "..\..\passwords\templates\passwords_templates_add.aspx"
__parser.AddParsedSubObject(__ctrl14);
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl15;
            #line 3053 "..\..\passwords\templates\passwords_templates_add.aspx"
 __ctrl15 = this.__BuildControl__control39();
            
            #line default
            #line hidden
            
            #line 3053 "..\..\passwords\templates\passwords_templates_add.aspx"
__parser.AddParsedSubObject(__ctrl15);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.Label __ctrl16;
            #line 3055 "..\..\passwords\templates\passwords_templates_add.aspx"
 __ctrl16 = this.__BuildControlLabel5();
            
            #line default
            #line hidden
            
            #line 3055 "..\..\passwords\templates\passwords_templates_add.aspx"
__parser.AddParsedSubObject(__ctrl16);
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl17;
            #line 3056 "..\..\passwords\templates\passwords_templates_add.aspx"
 __ctrl17 = this.__BuildControl__control40();
            
            #line default
            #line hidden
            
            #line 3056 "..\..\passwords\templates\passwords_templates_add.aspx"
__parser.AddParsedSubObject(__ctrl17);
            
            #line default
            #line hidden
            Telerik.Web.UI.RadAjaxPanel __ctrl18;
            #line 3057 "..\..\passwords\templates\passwords_templates_add.aspx"
 // StrengthPolicyPanel follows Label5; like the other panels, it is attached as a single child
 // regardless of how many controls it holds.
 __ctrl18 = this.__BuildControlStrengthPolicyPanel();
            
            #line default
            #line hidden
            
            #line 3057 "..\..\passwords\templates\passwords_templates_add.aspx"
__parser.AddParsedSubObject(__ctrl18);
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl19;
            #line 3064 "..\..\passwords\templates\passwords_templates_add.aspx"
 __ctrl19 = this.__BuildControl__control45();
            
            #line default
            #line hidden
            
            #line 3064 "..\..\passwords\templates\passwords_templates_add.aspx"
__parser.AddParsedSubObject(__ctrl19);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.Label __ctrl20;
            #line 3066 "..\..\passwords\templates\passwords_templates_add.aspx"
 __ctrl20 = this.__BuildControlLabel6();
            
            #line default
            #line hidden
            
            #line 3066 "..\..\passwords\templates\passwords_templates_add.aspx"
__parser.AddParsedSubObject(__ctrl20);
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl21;
            #line 3067 "..\..\passwords\templates\passwords_templates_add.aspx"
 __ctrl21 = this.__BuildControl__control46();
            
            #line default
            #line hidden
            
            #line 3067 "..\..\passwords\templates\passwords_templates_add.aspx"
__parser.AddParsedSubObject(__ctrl21);
            
            #line default
            #line hidden
            Telerik.Web.UI.RadAjaxPanel __ctrl22;
            #line 3068 "..\..\passwords\templates\passwords_templates_add.aspx"
 // PasswordGeneratorPanel follows Label6 and the literal from __BuildControl__control46.
 __ctrl22 = this.__BuildControlPasswordGeneratorPanel();
            
            #line default
            #line hidden
            
            #line 3068 "..\..\passwords\templates\passwords_templates_add.aspx"
__parser.AddParsedSubObject(__ctrl22);
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl23;
            #line 3075 "..\..\passwords\templates\passwords_templates_add.aspx"
 __ctrl23 = this.__BuildControl__control51();
            
            #line default
            #line hidden
            
            #line 3075 "..\..\passwords\templates\passwords_templates_add.aspx"
__parser.AddParsedSubObject(__ctrl23);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.Label __ctrl24;
            #line 3077 "..\..\passwords\templates\passwords_templates_add.aspx"
 __ctrl24 = this.__BuildControlLabel7();
            
            #line default
            #line hidden
            
            #line 3077 "..\..\passwords\templates\passwords_templates_add.aspx"
__parser.AddParsedSubObject(__ctrl24);
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl25;
            #line 3078 "..\..\passwords\templates\passwords_templates_add.aspx"
 __ctrl25 = this.__BuildControl__control52();
            
            #line default
            #line hidden
            
            #line 3078 "..\..\passwords\templates\passwords_templates_add.aspx"
__parser.AddParsedSubObject(__ctrl25);
            
            #line default
            #line hidden
            Telerik.Web.UI.RadAjaxPanel __ctrl26;
            #line 3079 "..\..\passwords\templates\passwords_templates_add.aspx"
 // CodePagePanel follows Label7. The next literal comes from __BuildControl__control201, so the
 // builders numbered between 52 and 201 belong to the panel's own subtree rather than to this
 // method.
 __ctrl26 = this.__BuildControlCodePagePanel();
            
            #line default
            #line hidden
            
            #line 3079 "..\..\passwords\templates\passwords_templates_add.aspx"
__parser.AddParsedSubObject(__ctrl26);
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl27;
            #line 3196 "..\..\passwords\templates\passwords_templates_add.aspx"
 __ctrl27 = this.__BuildControl__control201();
            
            #line default
            #line hidden
            
            #line 3196 "..\..\passwords\templates\passwords_templates_add.aspx"
__parser.AddParsedSubObject(__ctrl27);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.Label __ctrl28;
            #line 3198 "..\..\passwords\templates\passwords_templates_add.aspx"
 __ctrl28 = this.__BuildControlLabel8();
            
            #line default
            #line hidden
            
            #line 3198 "..\..\passwords\templates\passwords_templates_add.aspx"
__parser.AddParsedSubObject(__ctrl28);
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl29;
            #line 3199 "..\..\passwords\templates\passwords_templates_add.aspx"
 __ctrl29 = this.__BuildControl__control202();
            
            #line default
            #line hidden
            
            #line 3199 "..\..\passwords\templates\passwords_templates_add.aspx"
__parser.AddParsedSubObject(__ctrl29);
            
            #line default
            #line hidden
            Telerik.Web.UI.RadAjaxPanel __ctrl30;
            #line 3200 "..\..\passwords\templates\passwords_templates_add.aspx"
 // RadAjaxPanel1 follows Label8. The literal after it comes from __BuildControl__control225, which
 // again skips the builder numbers used inside the panel.
 __ctrl30 = this.__BuildControlRadAjaxPanel1();
            
            #line default
            #line hidden
            
            #line 3200 "..\..\passwords\templates\passwords_templates_add.aspx"
__parser.AddParsedSubObject(__ctrl30);
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl31;
            #line 3322 "..\..\passwords\templates\passwords_templates_add.aspx"
 __ctrl31 = this.__BuildControl__control225();
            
            #line default
            #line hidden
            
            #line 3322 "..\..\passwords\templates\passwords_templates_add.aspx"
__parser.AddParsedSubObject(__ctrl31);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.Image __ctrl32;
            #line 3323 "..\..\passwords\templates\passwords_templates_add.aspx"
 // From Image13 onward the page view lists options in a repeating shape: a literal, sometimes an
 // Image, another literal, then a CheckBox. Each image sits just before the check box it precedes
 // in the markup.
 __ctrl32 = this.__BuildControlImage13();
            
            #line default
            #line hidden
            
            #line 3323 "..\..\passwords\templates\passwords_templates_add.aspx"
__parser.AddParsedSubObject(__ctrl32);
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl33;
            #line 3324 "..\..\passwords\templates\passwords_templates_add.aspx"
 __ctrl33 = this.__BuildControl__control226();
            
            #line default
            #line hidden
            
            #line 3324 "..\..\passwords\templates\passwords_templates_add.aspx"
__parser.AddParsedSubObject(__ctrl33);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.CheckBox __ctrl34;
            #line 3329 "..\..\passwords\templates\passwords_templates_add.aspx"
 // PasswordResetEnabled is the first option check box, placed after Image5's preceding literal
 // pair. Its state is not read anywhere in this method.
 __ctrl34 = this.__BuildControlPasswordResetEnabled();
            
            #line default
            #line hidden
            
            #line 3329 "..\..\passwords\templates\passwords_templates_add.aspx"
__parser.AddParsedSubObject(__ctrl34);
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl35;
            #line 3331 "..\..\passwords\templates\passwords_templates_add.aspx"
 __ctrl35 = this.__BuildControl__control227();
            
            #line default
            #line hidden
            
            #line 3331 "..\..\passwords\templates\passwords_templates_add.aspx"
__parser.AddParsedSubObject(__ctrl35);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.Image __ctrl36;
            #line 3332 "..\..\passwords\templates\passwords_templates_add.aspx"
 __ctrl36 = this.__BuildControlImage5();
            
            #line default
            #line hidden
            
            #line 3332 "..\..\passwords\templates\passwords_templates_add.aspx"
__parser.AddParsedSubObject(__ctrl36);
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl37;
            #line 3333 "..\..\passwords\templates\passwords_templates_add.aspx"
 __ctrl37 = this.__BuildControl__control228();
            
            #line default
            #line hidden
            
            #line 3333 "..\..\passwords\templates\passwords_templates_add.aspx"
__parser.AddParsedSubObject(__ctrl37);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.CheckBox __ctrl38;
            #line 3338 "..\..\passwords\templates\passwords_templates_add.aspx"
 // The OneTimePasswords check box, placed after the literal from __BuildControl__control228.
 __ctrl38 = this.__BuildControlOneTimePasswords();
            
            #line default
            #line hidden
            
            #line 3338 "..\..\passwords\templates\passwords_templates_add.aspx"
__parser.AddParsedSubObject(__ctrl38);
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl39;
            #line 3340 "..\..\passwords\templates\passwords_templates_add.aspx"
 __ctrl39 = this.__BuildControl__control229();
            
            #line default
            #line hidden
            
            #line 3340 "..\..\passwords\templates\passwords_templates_add.aspx"
__parser.AddParsedSubObject(__ctrl39);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.Image __ctrl40;
            #line 3341 "..\..\passwords\templates\passwords_templates_add.aspx"
 __ctrl40 = this.__BuildControlImage10();
            
            #line default
            #line hidden
            
            #line 3341 "..\..\passwords\templates\passwords_templates_add.aspx"
__parser.AddParsedSubObject(__ctrl40);
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl41;
            #line 3342 "..\..\passwords\templates\passwords_templates_add.aspx"
 __ctrl41 = this.__BuildControl__control230();
            
            #line default
            #line hidden
            
            #line 3342 "..\..\passwords\templates\passwords_templates_add.aspx"
__parser.AddParsedSubObject(__ctrl41);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.CheckBox __ctrl42;
            #line 3347 "..\..\passwords\templates\passwords_templates_add.aspx"
 // The AllowExport check box is followed by AllowExportImage, unlike the earlier options where the
 // image comes before the check box.
 __ctrl42 = this.__BuildControlAllowExport();
            
            #line default
            #line hidden
            
            #line 3347 "..\..\passwords\templates\passwords_templates_add.aspx"
__parser.AddParsedSubObject(__ctrl42);
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl43;
            #line 3348 "..\..\passwords\templates\passwords_templates_add.aspx"
 __ctrl43 = this.__BuildControl__control231();
            
            #line default
            #line hidden
            
            #line 3348 "..\..\passwords\templates\passwords_templates_add.aspx"
__parser.AddParsedSubObject(__ctrl43);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.Image __ctrl44;
            #line 3349 "..\..\passwords\templates\passwords_templates_add.aspx"
 __ctrl44 = this.__BuildControlAllowExportImage();
            
            #line default
            #line hidden
            
            #line 3349 "..\..\passwords\templates\passwords_templates_add.aspx"
__parser.AddParsedSubObject(__ctrl44);
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl45;
            #line 3350 "..\..\passwords\templates\passwords_templates_add.aspx"
 __ctrl45 = this.__BuildControl__control232();
            
            #line default
            #line hidden
            
            #line 3350 "..\..\passwords\templates\passwords_templates_add.aspx"
__parser.AddParsedSubObject(__ctrl45);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.CheckBox __ctrl46;
            #line 3356 "..\..\passwords\templates\passwords_templates_add.aspx"
 // The TimeBasedAccessRequired check box, placed after the literal from
 // __BuildControl__control232.
 __ctrl46 = this.__BuildControlTimeBasedAccessRequired();
            
            #line default
            #line hidden
            
            #line 3356 "..\..\passwords\templates\passwords_templates_add.aspx"
__parser.AddParsedSubObject(__ctrl46);
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl47;
            #line 3358 "..\..\passwords\templates\passwords_templates_add.aspx"
 __ctrl47 = this.__BuildControl__control233();
            
            #line default
            #line hidden
            
            #line 3358 "..\..\passwords\templates\passwords_templates_add.aspx"
__parser.AddParsedSubObject(__ctrl47);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.Image __ctrl48;
            #line 3359 "..\..\passwords\templates\passwords_templates_add.aspx"
 __ctrl48 = this.__BuildControlImage3();
            
            #line default
            #line hidden
            
            #line 3359 "..\..\passwords\templates\passwords_templates_add.aspx"
__parser.AddParsedSubObject(__ctrl48);
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl49;
            #line 3360 "..\..\passwords\templates\passwords_templates_add.aspx"
 __ctrl49 = this.__BuildControl__control234();
            
            #line default
            #line hidden
            
            #line 3360 "..\..\passwords\templates\passwords_templates_add.aspx"
__parser.AddParsedSubObject(__ctrl49);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.CheckBox __ctrl50;
            #line 3365 "..\..\passwords\templates\passwords_templates_add.aspx"
 // The MultipleApproversRequired check box is followed by the NoApprovers combo box, with one
 // literal between them. Nothing here ties the combo box's state to the check box.
 __ctrl50 = this.__BuildControlMultipleApproversRequired();
            
            #line default
            #line hidden
            
            #line 3365 "..\..\passwords\templates\passwords_templates_add.aspx"
__parser.AddParsedSubObject(__ctrl50);
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl51;
            #line 3367 "..\..\passwords\templates\passwords_templates_add.aspx"
 __ctrl51 = this.__BuildControl__control235();
            
            #line default
            #line hidden
            
            #line 3367 "..\..\passwords\templates\passwords_templates_add.aspx"
__parser.AddParsedSubObject(__ctrl51);
            
            #line default
            #line hidden
            Telerik.Web.UI.RadComboBox __ctrl52;
            #line 3372 "..\..\passwords\templates\passwords_templates_add.aspx"
 // NoApprovers is the only RadComboBox directly in this page view. The literal after it comes from
 // __BuildControl__control242, so numbers 236 to 241 belong to the combo box's own items.
 __ctrl52 = this.__BuildControlNoApprovers();
            
            #line default
            #line hidden
            
            #line 3372 "..\..\passwords\templates\passwords_templates_add.aspx"
__parser.AddParsedSubObject(__ctrl52);
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl53;
            #line 3375 "..\..\passwords\templates\passwords_templates_add.aspx"
 __ctrl53 = this.__BuildControl__control242();
            
            #line default
            #line hidden
            
            #line 3375 "..\..\passwords\templates\passwords_templates_add.aspx"
__parser.AddParsedSubObject(__ctrl53);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.CheckBox __ctrl54;
            #line 3380 "..\..\passwords\templates\passwords_templates_add.aspx"
 // PreventPasswordReuseCheckBox and the PreventPasswordReuse text box after it are adjacent
 // siblings separated by one literal; any link between the two is outside this method.
 __ctrl54 = this.__BuildControlPreventPasswordReuseCheckBox();
            
            #line default
            #line hidden
            
            #line 3380 "..\..\passwords\templates\passwords_templates_add.aspx"
__parser.AddParsedSubObject(__ctrl54);
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl55;
            #line 3382 "..\..\passwords\templates\passwords_templates_add.aspx"
 __ctrl55 = this.__BuildControl__control243();
            
            #line default
            #line hidden
            
            #line 3382 "..\..\passwords\templates\passwords_templates_add.aspx"
__parser.AddParsedSubObject(__ctrl55);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.TextBox __ctrl56;
            #line 3387 "..\..\passwords\templates\passwords_templates_add.aspx"
 // The PreventPasswordReuse text box is placed after the literal from __BuildControl__control243.
 __ctrl56 = this.__BuildControlPreventPasswordReuse();
            
            #line default
            #line hidden
            
            #line 3387 "..\..\passwords\templates\passwords_templates_add.aspx"
__parser.AddParsedSubObject(__ctrl56);
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl57;
            #line 3390 "..\..\passwords\templates\passwords_templates_add.aspx"
 __ctrl57 = this.__BuildControl__control244();
            
            #line default
            #line hidden
            
            #line 3390 "..\..\passwords\templates\passwords_templates_add.aspx"
__parser.AddParsedSubObject(__ctrl57);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.CheckBox __ctrl58;
            #line 3395 "..\..\passwords\templates\passwords_templates_add.aspx"
 // The following options, DisableNotifications, ForcePasswordGenerator, HidePasswords, ShowGuide
 // and PreventDragDrop, are plain check boxes, each separated from the next by a single literal
 // with no image.
 __ctrl58 = this.__BuildControlDisableNotifications();
            
            #line default
            #line hidden
            
            #line 3395 "..\..\passwords\templates\passwords_templates_add.aspx"
__parser.AddParsedSubObject(__ctrl58);
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl59;
            #line 3398 "..\..\passwords\templates\passwords_templates_add.aspx"
 __ctrl59 = this.__BuildControl__control245();
            
            #line default
            #line hidden
            
            #line 3398 "..\..\passwords\templates\passwords_templates_add.aspx"
__parser.AddParsedSubObject(__ctrl59);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.CheckBox __ctrl60;
            #line 3403 "..\..\passwords\templates\passwords_templates_add.aspx"
 __ctrl60 = this.__BuildControlForcePasswordGenerator();
            
            #line default
            #line hidden
            
            #line 3403 "..\..\passwords\templates\passwords_templates_add.aspx"
__parser.AddParsedSubObject(__ctrl60);
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl61;
            #line 3405 "..\..\passwords\templates\passwords_templates_add.aspx"
 __ctrl61 = this.__BuildControl__control246();
            
            #line default
            #line hidden
            
            #line 3405 "..\..\passwords\templates\passwords_templates_add.aspx"
__parser.AddParsedSubObject(__ctrl61);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.CheckBox __ctrl62;
            #line 3410 "..\..\passwords\templates\passwords_templates_add.aspx"
 __ctrl62 = this.__BuildControlHidePasswords();
            
            #line default
            #line hidden
            
            #line 3410 "..\..\passwords\templates\passwords_templates_add.aspx"
__parser.AddParsedSubObject(__ctrl62);
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl63;
            #line 3412 "..\..\passwords\templates\passwords_templates_add.aspx"
 __ctrl63 = this.__BuildControl__control247();
            
            #line default
            #line hidden
            
            #line 3412 "..\..\passwords\templates\passwords_templates_add.aspx"
__parser.AddParsedSubObject(__ctrl63);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.CheckBox __ctrl64;
            #line 3417 "..\..\passwords\templates\passwords_templates_add.aspx"
 __ctrl64 = this.__BuildControlShowGuide();
            
            #line default
            #line hidden
            
            #line 3417 "..\..\passwords\templates\passwords_templates_add.aspx"
__parser.AddParsedSubObject(__ctrl64);
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl65;
            #line 3419 "..\..\passwords\templates\passwords_templates_add.aspx"
 __ctrl65 = this.__BuildControl__control248();
            
            #line default
            #line hidden
            
            #line 3419 "..\..\passwords\templates\passwords_templates_add.aspx"
__parser.AddParsedSubObject(__ctrl65);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.CheckBox __ctrl66;
            #line 3424 "..\..\passwords\templates\passwords_templates_add.aspx"
 __ctrl66 = this.__BuildControlPreventDragDrop();
            
            #line default
            #line hidden
            
            #line 3424 "..\..\passwords\templates\passwords_templates_add.aspx"
__parser.AddParsedSubObject(__ctrl66);
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl67;
            #line 3426 "..\..\passwords\templates\passwords_templates_add.aspx"
 __ctrl67 = this.__BuildControl__control249();
            
            #line default
            #line hidden
            
            #line 3426 "..\..\passwords\templates\passwords_templates_add.aspx"
__parser.AddParsedSubObject(__ctrl67);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.Image __ctrl68;
            #line 3427 "..\..\passwords\templates\passwords_templates_add.aspx"
 __ctrl68 = this.__BuildControlImage12();
            
            #line default
            #line hidden
            
            #line 3427 "..\..\passwords\templates\passwords_templates_add.aspx"
__parser.AddParsedSubObject(__ctrl68);
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl69;
            #line 3428 "..\..\passwords\templates\passwords_templates_add.aspx"
 __ctrl69 = this.__BuildControl__control250();
            
            #line default
            #line hidden
            
            #line 3428 "..\..\passwords\templates\passwords_templates_add.aspx"
__parser.AddParsedSubObject(__ctrl69);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.CheckBox __ctrl70;
            #line 3433 "..\..\passwords\templates\passwords_templates_add.aspx"
 // The PreventBadPasswordUse check box is followed by Image11, the same check-box-then-image order
 // used for AllowExport.
 __ctrl70 = this.__BuildControlPreventBadPasswordUse();
            
            #line default
            #line hidden
            
            #line 3433 "..\..\passwords\templates\passwords_templates_add.aspx"
__parser.AddParsedSubObject(__ctrl70);
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl71;
            #line 3435 "..\..\passwords\templates\passwords_templates_add.aspx"
 __ctrl71 = this.__BuildControl__control251();
            
            #line default
            #line hidden
            
            #line 3435 "..\..\passwords\templates\passwords_templates_add.aspx"
__parser.AddParsedSubObject(__ctrl71);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.Image __ctrl72;
            #line 3436 "..\..\passwords\templates\passwords_templates_add.aspx"
 __ctrl72 = this.__BuildControlImage11();
            
            #line default
            #line hidden
            
            #line 3436 "..\..\passwords\templates\passwords_templates_add.aspx"
__parser.AddParsedSubObject(__ctrl72);
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl73;
            #line 3437 "..\..\passwords\templates\passwords_templates_add.aspx"
 __ctrl73 = this.__BuildControl__control252();
            
            #line default
            #line hidden
            
            #line 3437 "..\..\passwords\templates\passwords_templates_add.aspx"
__parser.AddParsedSubObject(__ctrl73);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.CheckBox __ctrl74;
            #line 3442 "..\..\passwords\templates\passwords_templates_add.aspx"
 // The ProvideAccessReason check box, placed after the literal from __BuildControl__control252.
 __ctrl74 = this.__BuildControlProvideAccessReason();
            
            #line default
            #line hidden
            
            #line 3442 "..\..\passwords\templates\passwords_templates_add.aspx"
__parser.AddParsedSubObject(__ctrl74);
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl75;
            #line 3444 "..\..\passwords\templates\passwords_templates_add.aspx"
 __ctrl75 = this.__BuildControl__control253();
            
            #line default
            #line hidden
            
            #line 3444 "..\..\passwords\templates\passwords_templates_add.aspx"
__parser.AddParsedSubObject(__ctrl75);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.CheckBox __ctrl76;
            #line 3449 "..\..\passwords\templates\passwords_templates_add.aspx"
 // The PreventExpiryDateModification check box, followed by the SetExpiryDateOption check box.
 __ctrl76 = this.__BuildControlPreventExpiryDateModification();
            
            #line default
            #line hidden
            
            #line 3449 "..\..\passwords\templates\passwords_templates_add.aspx"
__parser.AddParsedSubObject(__ctrl76);
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl77;
            #line 3451 "..\..\passwords\templates\passwords_templates_add.aspx"
 __ctrl77 = this.__BuildControl__control254();
            
            #line default
            #line hidden
            
            #line 3451 "..\..\passwords\templates\passwords_templates_add.aspx"
__parser.AddParsedSubObject(__ctrl77);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.CheckBox __ctrl78;
            #line 3456 "..\..\passwords\templates\passwords_templates_add.aspx"
 // The SetExpiryDateOption check box is followed by the SetExpiryDate text box, which is in turn
 // followed by Image4 and the ExpiryDateResetOption check box.
 __ctrl78 = this.__BuildControlSetExpiryDateOption();
            
            #line default
            #line hidden
            
            #line 3456 "..\..\passwords\templates\passwords_templates_add.aspx"
__parser.AddParsedSubObject(__ctrl78);
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl79;
            #line 3460 "..\..\passwords\templates\passwords_templates_add.aspx"
 __ctrl79 = this.__BuildControl__control255();
            
            #line default
            #line hidden
            
            #line 3460 "..\..\passwords\templates\passwords_templates_add.aspx"
__parser.AddParsedSubObject(__ctrl79);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.TextBox __ctrl80;
            #line 3463 "..\..\passwords\templates\passwords_templates_add.aspx"
 // The SetExpiryDate text box sits between the literals from __BuildControl__control255 and
 // __BuildControl__control256.
 __ctrl80 = this.__BuildControlSetExpiryDate();
            
            #line default
            #line hidden
            
            #line 3463 "..\..\passwords\templates\passwords_templates_add.aspx"
__parser.AddParsedSubObject(__ctrl80);
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl81;
            #line 3465 "..\..\passwords\templates\passwords_templates_add.aspx"
 __ctrl81 = this.__BuildControl__control256();
            
            #line default
            #line hidden
            
            #line 3465 "..\..\passwords\templates\passwords_templates_add.aspx"
__parser.AddParsedSubObject(__ctrl81);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.Image __ctrl82;
            #line 3470 "..\..\passwords\templates\passwords_templates_add.aspx"
 __ctrl82 = this.__BuildControlImage4();
            
            #line default
            #line hidden
            
            #line 3470 "..\..\passwords\templates\passwords_templates_add.aspx"
__parser.AddParsedSubObject(__ctrl82);
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl83;
            #line 3471 "..\..\passwords\templates\passwords_templates_add.aspx"
 __ctrl83 = this.__BuildControl__control257();
            
            #line default
            #line hidden
            
            #line 3471 "..\..\passwords\templates\passwords_templates_add.aspx"
__parser.AddParsedSubObject(__ctrl83);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.CheckBox __ctrl84;
            #line 3472 "..\..\passwords\templates\passwords_templates_add.aspx"
 // The ExpiryDateResetOption check box is followed by the ResetExpiryDate text box.
 __ctrl84 = this.__BuildControlExpiryDateResetOption();
            
            #line default
            #line hidden
            
            #line 3472 "..\..\passwords\templates\passwords_templates_add.aspx"
__parser.AddParsedSubObject(__ctrl84);
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl85;
            #line 3476 "..\..\passwords\templates\passwords_templates_add.aspx"
 __ctrl85 = this.__BuildControl__control258();
            
            #line default
            #line hidden
            
            #line 3476 "..\..\passwords\templates\passwords_templates_add.aspx"
__parser.AddParsedSubObject(__ctrl85);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.TextBox __ctrl86;
            #line 3478 "..\..\passwords\templates\passwords_templates_add.aspx"
 // The ResetExpiryDate text box, placed between the literals from __BuildControl__control258 and
 // __BuildControl__control259.
 __ctrl86 = this.__BuildControlResetExpiryDate();
            
            #line default
            #line hidden
            
            #line 3478 "..\..\passwords\templates\passwords_templates_add.aspx"
__parser.AddParsedSubObject(__ctrl86);
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl87;
            #line 3480 "..\..\passwords\templates\passwords_templates_add.aspx"
 __ctrl87 = this.__BuildControl__control259();
            
            #line default
            #line hidden
            
            #line 3480 "..\..\passwords\templates\passwords_templates_add.aspx"
__parser.AddParsedSubObject(__ctrl87);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.CheckBox __ctrl88;
            #line 3485 "..\..\passwords\templates\passwords_templates_add.aspx"
 // The AuthenticationPerSession check box is followed by Image9 and then the
 // ShowActiveDirectoryActions check box.
 __ctrl88 = this.__BuildControlAuthenticationPerSession();
            
            #line default
            #line hidden
            
            #line 3485 "..\..\passwords\templates\passwords_templates_add.aspx"
__parser.AddParsedSubObject(__ctrl88);
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl89;
            #line 3487 "..\..\passwords\templates\passwords_templates_add.aspx"
 __ctrl89 = this.__BuildControl__control260();
            
            #line default
            #line hidden
            
            #line 3487 "..\..\passwords\templates\passwords_templates_add.aspx"
__parser.AddParsedSubObject(__ctrl89);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.Image __ctrl90;
            #line 3488 "..\..\passwords\templates\passwords_templates_add.aspx"
 __ctrl90 = this.__BuildControlImage9();
            
            #line default
            #line hidden
            
            #line 3488 "..\..\passwords\templates\passwords_templates_add.aspx"
__parser.AddParsedSubObject(__ctrl90);
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl91;
            #line 3489 "..\..\passwords\templates\passwords_templates_add.aspx"
 __ctrl91 = this.__BuildControl__control261();
            
            #line default
            #line hidden
            
            #line 3489 "..\..\passwords\templates\passwords_templates_add.aspx"
__parser.AddParsedSubObject(__ctrl91);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.CheckBox __ctrl92;
            #line 3494 "..\..\passwords\templates\passwords_templates_add.aspx"
 // ShowActiveDirectoryActions is the last option check box before the scheduling div.
 __ctrl92 = this.__BuildControlShowActiveDirectoryActions();
            
            #line default
            #line hidden
            
            #line 3494 "..\..\passwords\templates\passwords_templates_add.aspx"
__parser.AddParsedSubObject(__ctrl92);
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl93;
            #line 3496 "..\..\passwords\templates\passwords_templates_add.aspx"
 __ctrl93 = this.__BuildControl__control262();
            
            #line default
            #line hidden
            
            #line 3496 "..\..\passwords\templates\passwords_templates_add.aspx"
__parser.AddParsedSubObject(__ctrl93);
            
            #line default
            #line hidden
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl94;
            #line 3874 "..\..\passwords\templates\passwords_templates_add.aspx"
 // Div1 brings in the whole scheduling block, including both combo boxes and the days text box. It
 // has to follow the literal from __BuildControl__control262 and precede the closing literal.
 __ctrl94 = this.__BuildControlDiv1();
            
            #line default
            #line hidden
            
            #line 3874 "..\..\passwords\templates\passwords_templates_add.aspx"
__parser.AddParsedSubObject(__ctrl94);
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl95;
            #line 3876 "..\..\passwords\templates\passwords_templates_add.aspx"
 // The literal from __BuildControl__control361 is the 95th and last child; its closing tags end
 // the table, fieldset and div that earlier literals opened.
 __ctrl95 = this.__BuildControl__control361();
            
            #line default
            #line hidden
            
            #line 3876 "..\..\passwords\templates\passwords_templates_add.aspx"
__parser.AddParsedSubObject(__ctrl95);
            
            #line default
            #line hidden
            
            #line 3016 "..\..\passwords\templates\passwords_templates_add.aspx"
// The page view is registered after all 95 children are attached, so its subtree is complete at
// that point.
this.__PageInspector_SetTraceData(@__ctrl, null, 34601, 59709, false);
            
            #line default
            #line hidden
            // The finished page view, holding every settings control above, is returned to
            // whichever container attaches it.
            return @__ctrl;
        }
        
        #pragma warning disable 1591

        /// <summary>
        /// Returns the literal that separates two tab sections. Its HTML comments are sent to the
        /// browser as they stand and are visible in the page source, but nothing in this code reads
        /// them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control362() {
            System.Web.UI.LiteralControl @__ctrl;
            
            #line 3968 "..\..\passwords\templates\passwords_templates_add.aspx"
 @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                        <!-- End of Password List Details Tab -->\r\n\r\n                        <!-- Beginning of Customize Fields Tab -->\r\n                            ");
            
            #line default
            #line hidden
            
            #line 3968 "..\..\passwords\templates\passwords_templates_add.aspx"
this.__PageInspector_SetTraceData(@__ctrl, null, 94310, 169, true);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #pragma warning disable 1591

        /// <summary>
        /// Returns the literal that opens the field-customisation area: an explanatory div, a
        /// "Standard Fields" title, and a table header row with Field Name, Required and Hide
        /// Column cells at 300px, 70px and 95px. The Hide Column cell is left open, ending in
        /// &amp;nbsp; with no closing td, because HintImage is placed inside it next and
        /// __BuildControl__control364 begins with the closing td.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control363() {
            System.Web.UI.LiteralControl @__ctrl;
            
            #line 4073 "..\..\passwords\templates\passwords_templates_add.aspx"
 @__ctrl = new System.Web.UI.LiteralControl("\r\n                            <div style=\"padding: 10px;\">\r\n                                Below you can specify which fields are available, which ones are required fields, and select one or more Generic Fields and configure <br />their options accordingly.<br />\r\n                            </div>\r\n                            <div class=\"title\" style=\"padding-left: 10px;\">Standard Fields</div>\r\n                            <div style=\"padding-left: 10px; padding-right: 10px;\">\r\n                            <table cellpadding=\"0\" cellspacing=\"0\" class=\"mystyle\" style=\"padding-left: 10px; padding-right: 10px;\">\r\n                                <tr>\r\n                                    <td style=\"width: 300px;\">Field Name</td>\r\n                                    <td style=\"width: 70px; text-align: center;\">Required</td>\r\n                                    <td style=\"width: 95px; text-align: center;\">Hide Column&nbsp;");
            
            #line default
            #line hidden
            
            #line 4073 "..\..\passwords\templates\passwords_templates_add.aspx"
this.__PageInspector_SetTraceData(@__ctrl, null, 94540, 929, true);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #pragma warning disable 1591

        /// <summary>
        /// Creates the Image exposed as HintImage, shown inside the Hide Column header cell. Its
        /// source path and inline style are set through the attribute collection, which renders
        /// them as given instead of going through ImageUrl. The ToolTip becomes the element's
        /// title, so the explanation appears on hover.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Image __BuildControlHintImage() {
            System.Web.UI.WebControls.Image @__ctrl;
            
            #line 4076 "..\..\passwords\templates\passwords_templates_add.aspx"
 // The chained assignment keeps the image in the HintImage member as well as in the local.
 @__ctrl = this.HintImage = new System.Web.UI.WebControls.Image();
            
            #line default
            #line hidden
            
            #line 4076 "..\..\passwords\templates\passwords_templates_add.aspx"
// The skin is applied before the ToolTip and attributes, so those explicit values take precedence
// over it.
@__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 4076 "..\..\passwords\templates\passwords_templates_add.aspx"
@__ctrl.ID = "HintImage";
            
            #line default
            #line hidden
            
            #line 4076 "..\..\passwords\templates\passwords_templates_add.aspx"
((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("src", "/images/black-information-16.png");
            
            #line default
            #line hidden
            
            #line 4076 "..\..\passwords\templates\passwords_templates_add.aspx"
// The two string pieces are joined into one constant when the code is compiled. The split falls
// inside the word "Password", so an edit to either half has to keep the pieces joining into a
// whole word.
@__ctrl.ToolTip = "If selected, the column will not be visible in the grid to all users on the Passwo" +
                "rd List page.";
            
            #line default
            #line hidden
            
            #line 4076 "..\..\passwords\templates\passwords_templates_add.aspx"
((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 13px; height: 13px; border-style: none; margin-bottom: -2px;");
            
            #line default
            #line hidden
            
            #line 4076 "..\..\passwords\templates\passwords_templates_add.aspx"
// Registration comes after the attributes and tooltip are set; the flag is false for this server
// control.
this.__PageInspector_SetTraceData(@__ctrl, null, 95469, 264, false);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #pragma warning disable 1591

        /// <summary>
        /// Closes the Hide Column header cell and the header row, then opens the next row and its
        /// first cell, where TitleCheckBox goes. It must follow HintImage directly, or the image
        /// would fall outside its cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control364() {
            System.Web.UI.LiteralControl @__ctrl;
            
            #line 4078 "..\..\passwords\templates\passwords_templates_add.aspx"
 @__ctrl = new System.Web.UI.LiteralControl("</td>\r\n                                </tr>\r\n                                <tr>\r\n                                    <td>");
            
            #line default
            #line hidden
            
            #line 4078 "..\..\passwords\templates\passwords_templates_add.aspx"
this.__PageInspector_SetTraceData(@__ctrl, null, 95733, 124, true);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #pragma warning disable 1591

        /// <summary>
        /// Creates the CheckBox exposed as TitleCheckBox for the first cell of the Title row. It is
        /// built checked and disabled, so the rendered form shows Title ticked and the user cannot
        /// untick it. The visible label comes from the literal that follows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CheckBox __BuildControlTitleCheckBox() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            
            #line 4080 "..\..\passwords\templates\passwords_templates_add.aspx"
 @__ctrl = this.TitleCheckBox = new System.Web.UI.WebControls.CheckBox();
            
            #line default
            #line hidden
            
            #line 4080 "..\..\passwords\templates\passwords_templates_add.aspx"
@__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 4080 "..\..\passwords\templates\passwords_templates_add.aspx"
@__ctrl.ID = "TitleCheckBox";
            
            #line default
            #line hidden
            
            #line 4080 "..\..\passwords\templates\passwords_templates_add.aspx"
// With empty Text the CheckBox renders no label of its own; the words "&nbsp;Title" come from
// __BuildControl__control365.
@__ctrl.Text = "";
            
            #line default
            #line hidden
            
            #line 4080 "..\..\passwords\templates\passwords_templates_add.aspx"
// A disabled CheckBox renders its input with the disabled attribute, and browsers leave disabled
// inputs out of the posted form data.
@__ctrl.Enabled = false;
            
            #line default
            #line hidden
            
            #line 4080 "..\..\passwords\templates\passwords_templates_add.aspx"
// Checked is set at build time, so the box shows ticked on the first render whatever the posted
// data later holds.
@__ctrl.Checked = true;
            
            #line default
            #line hidden
            
            #line 4080 "..\..\passwords\templates\passwords_templates_add.aspx"
this.__PageInspector_SetTraceData(@__ctrl, null, 95857, 89, false);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #pragma warning disable 1591

        /// <summary>
        /// Provides the Title label text, closes the first cell and opens the centred second cell,
        /// the Required column, where TitleRequiredCheckBox is placed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control365() {
            System.Web.UI.LiteralControl @__ctrl;
            
            #line 4081 "..\..\passwords\templates\passwords_templates_add.aspx"
 @__ctrl = new System.Web.UI.LiteralControl("&nbsp;Title</td>\r\n                                    <td style=\"text-align: center;\">");
            
            #line default
            #line hidden
            
            #line 4081 "..\..\passwords\templates\passwords_templates_add.aspx"
this.__PageInspector_SetTraceData(@__ctrl, null, 95946, 86, true);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #pragma warning disable 1591

        /// <summary>
        /// Creates the CheckBox exposed as TitleRequiredCheckBox for the Required column of the
        /// Title row; it is likewise built checked and disabled. Checked is set before Enabled here
        /// and after it in TitleCheckBox. The two properties do not depend on each other, so the
        /// final state is the same either way.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CheckBox __BuildControlTitleRequiredCheckBox() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            
            #line 4082 "..\..\passwords\templates\passwords_templates_add.aspx"
 @__ctrl = this.TitleRequiredCheckBox = new System.Web.UI.WebControls.CheckBox();
            
            #line default
            #line hidden
            
            #line 4082 "..\..\passwords\templates\passwords_templates_add.aspx"
@__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 4082 "..\..\passwords\templates\passwords_templates_add.aspx"
@__ctrl.ID = "TitleRequiredCheckBox";
            
            #line default
            #line hidden
            
            #line 4082 "..\..\passwords\templates\passwords_templates_add.aspx"
@__ctrl.Text = "";
            
            #line default
            #line hidden
            
            #line 4082 "..\..\passwords\templates\passwords_templates_add.aspx"
// Checked true marks Title as required in the rendered row; combined with Enabled false below, the
// user cannot clear it.
@__ctrl.Checked = true;
            
            #line default
            #line hidden
            
            #line 4082 "..\..\passwords\templates\passwords_templates_add.aspx"
@__ctrl.Enabled = false;
            
            #line default
            #line hidden
            
            #line 4082 "..\..\passwords\templates\passwords_templates_add.aspx"
// The flag is false as for other server controls, and registration comes after both state
// properties are set.
this.__PageInspector_SetTraceData(@__ctrl, null, 96032, 97, false);
            
            #line default
            #line hidden
            // Returns the finished check box to the builder that attaches it inside the Required
            // cell.
            return @__ctrl;
        }
    }
}

#pragma warning restore 1591
