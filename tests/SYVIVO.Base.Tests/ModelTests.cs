using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Runtime.Serialization;
using Base.Model;
using Base.Model.Types;
using SYVIVO.GenericWS;
using SYVIVO.Model;
using SYVIVO.Model.Types;
using Xunit;

namespace SYVIVO.Base.Tests
{
    public class ModelTests
    {
        private static T RoundTrip<T>(T value)
        {
            var serializer = new DataContractSerializer(typeof(T));
            var stream = new MemoryStream();
            serializer.WriteObject(stream, value);
            stream.Position = 0;
            return (T)serializer.ReadObject(stream);
        }

        [Fact]
        public void Bag_with_layout_nested_bag_and_type_markers_survives_serialization()
        {
            var child = new Bag(new object[] { "a", 1 }, true);
            var bag = new Bag(new object[] { new Layout("Thing", "Name", "Kind", "Size", "Child"), "box", typeof(ActiveTriggers), typeof(int), child }, false);

            var read = RoundTrip(bag);

            Assert.Equal(new[] { "Thing", "Name", "Kind", "Size", "Child" }, ((Layout)read[0]).NamesTypes);
            Assert.Equal("box", read[1]);
            // Model types resolve through the SYVIVO.Model assembly, others under System.
            Assert.Same(typeof(ActiveTriggers), read[2]);
            Assert.Same(typeof(int), read[3]);
            Assert.Equal(new object[] { "a", 1 }, ((Bag)read[4]).ItemsArray);
            // The live bag keeps its Type objects after writing.
            Assert.Same(typeof(ActiveTriggers), bag[2]);
        }

        [Fact]
        public void Bag_serialized_again_after_its_type_item_was_replaced_keeps_the_new_value()
        {
            var bag = new Bag(new object[] { new Layout("Thing", "Kind"), typeof(int) }, false);
            RoundTrip(bag);
            bag[1] = "plain";

            Assert.Equal("plain", RoundTrip(bag)[1]);
            Assert.Equal("plain", bag[1]);
        }

        [Fact]
        public void Bag_placement_and_replacement_rules()
        {
            Assert.Throws<Exception>(() => new Bag(new object[] { "no layout" }, false));
            Assert.Throws<Exception>(() => new Bag(new object[] { new Layout("A") }, true));
            var bag = new Bag(new object[] { new Layout("A", "B"), "x", "{r:remote}" }, false);
            Assert.Throws<Exception>(() => bag[1] = new Layout());
            Assert.Throws<Exception>(() => bag.SetItem(1, 5));
            bag.SetItem(2, new Bag());
            Assert.Throws<Exception>(() => bag.AppendItems(1));

            var array = new Bag(new object[] { 1, 2, 3 }, true);
            array.RemoveItem(0);
            Assert.Equal(new object[] { 2, 3 }, array.ItemsArray);
        }

        [Fact]
        public void Filtering_integer_fields_with_Greater_compares_numbers()
        {
            var small = new Bag(new object[] { new Layout("Part", "Name", "Size"), "s", 5 }, false);
            var big = new Bag(new object[] { new Layout("Part", "Name", "Size"), "b", 10 }, false);
            var bag = new Bag(new object[] { new Layout("Box", "Parts"), new Bag(new object[] { small, big }, true) }, false);

            var parts = (Bag)bag.DeepClone(new ObjectFilter { AttributePath = "Parts/Size", Operator = ObjectFilterOperator.Greater, Value = 9 })[1];

            Assert.Equal("b", ((Bag)Assert.Single(parts.ItemsArray))[1]);
        }

        [Fact]
        public void Filtering_an_array_with_an_empty_appended_slot_skips_the_slot()
        {
            var parts = new Bag(new object[] { new Bag(new object[] { new Layout("Part", "Name", "Size"), "b", 10 }, false) }, true);
            parts.AppendItems(1);
            var bag = new Bag(new object[] { new Layout("Box", "Parts"), parts }, false);

            var kept = (Bag)bag.DeepClone(new ObjectFilter { AttributePath = "Parts/Size", Operator = ObjectFilterOperator.Greater, Value = 9 })[1];

            Assert.Equal("b", ((Bag)Assert.Single(kept.ItemsArray))[1]);
        }

        [Fact]
        public void Invocation_xml_round_trip_keeps_password_and_defaults()
        {
            var inv = new Invocation { Name = "orders", Password = "secret", WriteOutput = false, Timeout = 60 };
            Assert.NotEqual("secret", inv.PasswordData);

            var text = new StringWriter();
            Invocation.Serializer.Serialize(text, inv);
            var read = (Invocation)Invocation.Serializer.Deserialize(new StringReader(text.ToString()));

            Assert.Equal("orders", read.Name);
            Assert.Equal("secret", read.Password);
            Assert.False(read.WriteOutput);
            Assert.Equal(60, read.Timeout);
            Assert.Equal("Basic", read.AuthMethod);
            Assert.Equal(-1, read.MaxTotalErrors);

            Assert.Equal("secret", RoundTrip(inv).Password);
        }

        [Fact]
        public void View_writes_changed_values_into_its_bag_and_skips_equal_ones()
        {
            var bag = new Bag(new object[] { new Layout("Box", "Name", "Size", "Made"), "b1", 3, null }, false);
            var view = View.Create(null, bag);
            var changed = new List<string>();
            view.PropertyChanged += (s, e) => changed.Add(e.PropertyName);

            Assert.False(view.Set("Size", 3));
            Assert.True(view.Set("Size", 4L));
            Assert.Equal(4L, bag[2]);
            Assert.Equal(new[] { "Size", "Item[Size]" }, changed);

            // An unset date is stored as null.
            Assert.True(view.Set("Made", default(DateTime)));
            Assert.True(view.IsNull("Made"));
            Assert.Equal(0, view.Get<int>("Missing"));
            Assert.Throws<ArgumentException>(() => view.IsNull("Missing"));
        }

        [Fact]
        public void Renaming_an_array_element_rekeys_it_in_its_parent()
        {
            var part = new Bag(new object[] { new Layout("Part", "Name"), "a" }, false);
            var bag = new Bag(new object[] { new Layout("Box", "Name", "Parts"), "b1", new Bag(new object[] { part }, true) }, false);
            var view = View.Create(null, bag);
            var child = view.V["Parts"].V["a"];

            child["Name"] = "b";

            Assert.Same(child, view.V["Parts"].V["b"]);
            Assert.False(view.V["Parts"].V.ContainsKey("a"));
            Assert.Same(part, ((Bag)bag[2])[0]);
        }

        [Fact]
        public void NodePath_splits_divides_and_pops_segments()
        {
            var path = new global::Base.Service.Services.NodePath("/con//7/dbo/");
            Assert.Equal("con/7/dbo", path.CurrentPath());
            global::Base.Service.Services.NodePath left, right;
            path.Divide(1, out left, out right);
            Assert.Equal("con", left.ToString());
            Assert.Equal("7/dbo", right.ToString());
            Assert.Equal("con", path.PopFirst());
            Assert.Equal("/con//7/dbo/", path.OriginalPath());
            Assert.Equal(2, path.Count);
            path.PopFirst();
            path.PopFirst();
            Assert.Null(path.PopFirst());
        }

        [Fact]
        public void KeyValueDict_reads_missing_keys_as_sub_keys_and_notifies_only_on_change()
        {
            var dict = new KeyValueDict();
            var changed = new List<string>();
            ((INotifyPropertyChanged)dict).PropertyChanged += (s, e) => changed.Add(e.PropertyName);

            dict["A"] = "vA";
            dict.SetF("B", "vB");
            Assert.Contains("A", changed);
            Assert.DoesNotContain("B", changed);

            changed.Clear();
            dict["A"] = "vA";
            Assert.Empty(changed);

            Assert.Equal("vA vB ", dict["A B"]);
            Assert.Equal("", dict["C D"]);
            Assert.Equal("A, B", dict.KeyList);
        }
    }
}
