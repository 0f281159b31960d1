namespace BetterLyrics.WinUI3.Serialization
{
    using global::BetterLyrics.WinUI3.Models;
    using global::BetterLyrics.WinUI3.Models.Http;
    using global::BetterLyrics.WinUI3.Models.Settings;
    using global::System;
    using global::System.Buffers;
    using global::System.Collections.Generic;
    using global::System.Collections.Immutable;
    using global::System.Diagnostics;
    using global::System.IO;
    using global::System.Linq;
    using global::System.Reflection;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Text.Json;
    using global::System.Text.Json.Serialization;
    using global::System.Text.Json.Serialization.Converters;
    using global::System.Text.Json.Serialization.Metadata;

    internal partial class SourceGenerationContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        private JsonTypeInfo<global::System.Nullable<global::System.DateTime>> Create_NullableDateTime(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Nullable<global::System.DateTime>>(options, out JsonTypeInfo<global::System.Nullable<global::System.DateTime>> jsonTypeInfo))
            {
                JsonConverter<global::System.Nullable<global::System.DateTime>> converter = JsonMetadataServices.GetNullableConverter<global::System.DateTime>(options);
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<global::System.Nullable<global::System.DateTime>>(options, converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Defines how to serialize and deserialize <see cref="global::System.Text.Json.JsonElement"/>.
        /// </summary>
        public JsonTypeInfo<global::System.Text.Json.JsonElement> JsonElement
        {
            get => _JsonElement ??= (JsonTypeInfo<global::System.Text.Json.JsonElement>)Options.GetTypeInfo(typeof(global::System.Text.Json.JsonElement));
        }

        private JsonTypeInfo<global::System.Text.Json.JsonElement> Create_JsonElement(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Text.Json.JsonElement>(options, out JsonTypeInfo<global::System.Text.Json.JsonElement> jsonTypeInfo))
            {
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<global::System.Text.Json.JsonElement>(options, JsonMetadataServices.JsonElementConverter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private JsonTypeInfo<global::Windows.Foundation.Rect> Create_Rect(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Windows.Foundation.Rect>(options, out JsonTypeInfo<global::Windows.Foundation.Rect> jsonTypeInfo))
            {
                JsonObjectInfoValues<global::Windows.Foundation.Rect> objectInfo = new JsonObjectInfoValues<global::Windows.Foundation.Rect>
                {
                    ObjectCreator = static () => new global::Windows.Foundation.Rect(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => RectPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::Windows.Foundation.Rect).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Array.Empty<Type>(), null),
                    SerializeHandler = RectSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Windows.Foundation.Rect>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private static JsonPropertyInfo[] RectPropInit(JsonSerializerOptions options)
        {
            JsonPropertyInfo[] properties = new JsonPropertyInfo[13];

            var info0 = new JsonPropertyInfoValues<double>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Windows.Foundation.Rect),
                Converter = null,
                Getter = static obj => ((global::Windows.Foundation.Rect)obj).X,
                Setter = static (obj, value) => Unsafe.Unbox<global::Windows.Foundation.Rect>(obj).X = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "X",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Windows.Foundation.Rect).GetProperty("X", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(double), global::System.Array.Empty<Type>(), null),
            };
            properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);

            var info1 = new JsonPropertyInfoValues<double>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Windows.Foundation.Rect),
                Converter = null,
                Getter = static obj => ((global::Windows.Foundation.Rect)obj).Y,
                Setter = static (obj, value) => Unsafe.Unbox<global::Windows.Foundation.Rect>(obj).Y = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Y",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Windows.Foundation.Rect).GetProperty("Y", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(double), global::System.Array.Empty<Type>(), null),
            };
            properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);

            var info2 = new JsonPropertyInfoValues<double>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Windows.Foundation.Rect),
                Converter = null,
                Getter = static obj => ((global::Windows.Foundation.Rect)obj).Width,
                Setter = static (obj, value) => Unsafe.Unbox<global::Windows.Foundation.Rect>(obj).Width = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Width",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Windows.Foundation.Rect).GetProperty("Width", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(double), global::System.Array.Empty<Type>(), null),
            };
            properties[2] = JsonMetadataServices.CreatePropertyInfo(options, info2);

            var info3 = new JsonPropertyInfoValues<double>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Windows.Foundation.Rect),
                Converter = null,
                Getter = static obj => ((global::Windows.Foundation.Rect)obj).Height,
                Setter = static (obj, value) => Unsafe.Unbox<global::Windows.Foundation.Rect>(obj).Height = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Height",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Windows.Foundation.Rect).GetProperty("Height", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(double), global::System.Array.Empty<Type>(), null),
            };
            properties[3] = JsonMetadataServices.CreatePropertyInfo(options, info3);

            var info4 = new JsonPropertyInfoValues<double>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Windows.Foundation.Rect),
                Converter = null,
                Getter = static obj => ((global::Windows.Foundation.Rect)obj).Left,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Left",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Windows.Foundation.Rect).GetProperty("Left", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(double), global::System.Array.Empty<Type>(), null),
            };
            properties[4] = JsonMetadataServices.CreatePropertyInfo(options, info4);

            var info5 = new JsonPropertyInfoValues<double>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Windows.Foundation.Rect),
                Converter = null,
                Getter = static obj => ((global::Windows.Foundation.Rect)obj).Top,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Top",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Windows.Foundation.Rect).GetProperty("Top", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(double), global::System.Array.Empty<Type>(), null),
            };
            properties[5] = JsonMetadataServices.CreatePropertyInfo(options, info5);

            var info6 = new JsonPropertyInfoValues<double>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Windows.Foundation.Rect),
                Converter = null,
                Getter = static obj => ((global::Windows.Foundation.Rect)obj).Right,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Right",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Windows.Foundation.Rect).GetProperty("Right", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(double), global::System.Array.Empty<Type>(), null),
            };
            properties[6] = JsonMetadataServices.CreatePropertyInfo(options, info6);

            var info7 = new JsonPropertyInfoValues<double>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Windows.Foundation.Rect),
                Converter = null,
                Getter = static obj => ((global::Windows.Foundation.Rect)obj).Bottom,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Bottom",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Windows.Foundation.Rect).GetProperty("Bottom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(double), global::System.Array.Empty<Type>(), null),
            };
            properties[7] = JsonMetadataServices.CreatePropertyInfo(options, info7);

            var info8 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Windows.Foundation.Rect),
                Converter = null,
                Getter = static obj => ((global::Windows.Foundation.Rect)obj).IsEmpty,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsEmpty",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Windows.Foundation.Rect).GetProperty("IsEmpty", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<Type>(), null),
            };
            properties[8] = JsonMetadataServices.CreatePropertyInfo(options, info8);

            var info9 = new JsonPropertyInfoValues<float>
            {
                IsProperty = false,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Windows.Foundation.Rect),
                Converter = null,
                Getter = static obj => ((global::Windows.Foundation.Rect)obj)._x,
                Setter = static (obj, value) => Unsafe.Unbox<global::Windows.Foundation.Rect>(obj)._x = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "_x",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Windows.Foundation.Rect).GetField("_x", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance),
            };
            properties[9] = JsonMetadataServices.CreatePropertyInfo(options, info9);

            var info10 = new JsonPropertyInfoValues<float>
            {
                IsProperty = false,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Windows.Foundation.Rect),
                Converter = null,
                Getter = static obj => ((global::Windows.Foundation.Rect)obj)._y,
                Setter = static (obj, value) => Unsafe.Unbox<global::Windows.Foundation.Rect>(obj)._y = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "_y",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Windows.Foundation.Rect).GetField("_y", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance),
            };
            properties[10] = JsonMetadataServices.CreatePropertyInfo(options, info10);

            var info11 = new JsonPropertyInfoValues<float>
            {
                IsProperty = false,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Windows.Foundation.Rect),
                Converter = null,
                Getter = static obj => ((global::Windows.Foundation.Rect)obj)._width,
                Setter = static (obj, value) => Unsafe.Unbox<global::Windows.Foundation.Rect>(obj)._width = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "_width",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Windows.Foundation.Rect).GetField("_width", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance),
            };
            properties[11] = JsonMetadataServices.CreatePropertyInfo(options, info11);

            var info12 = new JsonPropertyInfoValues<float>
            {
                IsProperty = false,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Windows.Foundation.Rect),
                Converter = null,
                Getter = static obj => ((global::Windows.Foundation.Rect)obj)._height,
                Setter = static (obj, value) => Unsafe.Unbox<global::Windows.Foundation.Rect>(obj)._height = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "_height",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Windows.Foundation.Rect).GetField("_height", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance),
            };
            properties[12] = JsonMetadataServices.CreatePropertyInfo(options, info12);

            return properties;
        }

        private void RectSerializeHandler(Utf8JsonWriter writer, global::Windows.Foundation.Rect value)
        {
            writer.WriteStartObject();

            writer.WriteNumber(PropName_X, value.X);

            writer.WriteNumber(PropName_Y, value.Y);

            writer.WriteNumber(PropName_Width, value.Width);

            writer.WriteNumber(PropName_Height, value.Height);

            writer.WriteNumber(PropName_Left, value.Left);

            writer.WriteNumber(PropName_Top, value.Top);

            writer.WriteNumber(PropName_Right, value.Right);

            writer.WriteNumber(PropName_Bottom, value.Bottom);

            writer.WriteBoolean(PropName_IsEmpty, value.IsEmpty);

            writer.WriteEndObject();
        }

        private JsonTypeInfo<global::Windows.UI.Color> Create_Color(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Windows.UI.Color>(options, out JsonTypeInfo<global::Windows.UI.Color> jsonTypeInfo))
            {
                JsonObjectInfoValues<global::Windows.UI.Color> objectInfo = new JsonObjectInfoValues<global::Windows.UI.Color>
                {
                    ObjectCreator = static () => new global::Windows.UI.Color(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => ColorPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::Windows.UI.Color).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Array.Empty<Type>(), null),
                    SerializeHandler = ColorSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Windows.UI.Color>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
